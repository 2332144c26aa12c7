/*
 * Exposes a native IL2CPP scene object to managed code through a thin wrapper. The static
 * constructor resolves the native class once, along with field handles looked up by name and
 * method handles looked up by token, and stores them in static fields. The field properties read
 * and write the native object's memory at the offset the runtime reports for each field. The
 * method wrappers put their arguments into pointer arrays, call il2cpp_runtime_invoke, rethrow any
 * native exception, and convert the result: reference results become pooled wrappers and
 * value-type results are unboxed. The nested __c type follows the same pattern for a shared
 * instance, a static predicate slot, and a boolean test over a RaycastResult.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace RTG;

// Namespace: RTG
public class RTScene : MonoSingleton<RTScene>
{
	/// <summary>
	/// Every other member reads the static handles set here, and C# runs this type initializer
	/// before any of them is used. Class resolution must come first, because each later field and
	/// method lookup takes the class pointer as its scope.
	/// </summary>
	static RTScene()
	{
		Il2CppClassPointerStore<RTScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RTG", "RTScene");
		// Runs the native class's static initializer before any field or method handle is used, so
		// native static state is ready for the invokes below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTScene>.NativeClassPtr);
		// Only the field handles are cached here. Each property asks the runtime for the field's
		// byte offset on every access instead of storing the offset.
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTScene>.NativeClassPtr, "_settings");
		NativeFieldInfoPtr__hoverableSceneEntityContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTScene>.NativeClassPtr, "_hoverableSceneEntityContainers");
		NativeFieldInfoPtr__sceneTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTScene>.NativeClassPtr, "_sceneTree");
		NativeFieldInfoPtr__ignoredRootObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTScene>.NativeClassPtr, "_ignoredRootObjects");
		NativeFieldInfoPtr__childrenAndSelfBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTScene>.NativeClassPtr, "_childrenAndSelfBuffer");
		NativeFieldInfoPtr__rootGameObjectsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTScene>.NativeClassPtr, "_rootGameObjectsBuffer");
		NativeFieldInfoPtr__objectHitBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTScene>.NativeClassPtr, "_objectHitBuffer");
		// Methods are found by metadata token rather than by name. This keeps overloads that share
		// a name apart, such as the two OverlapBox handles and the two RaycastAllObjectsSorted
		// handles.
		NativeMethodInfoPtr_get_Settings_Public_get_SceneSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679669);
		NativeMethodInfoPtr_SetRootObjectIgnored_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679670);
		NativeMethodInfoPtr_OnGameObjectWillBeDestroyed_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679671);
		NativeMethodInfoPtr_CalculateBounds_Public_AABB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679672);
		NativeMethodInfoPtr_IsAnySceneEntityHovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679673);
		NativeMethodInfoPtr_RegisterHoverableSceneEntityContainer_Public_Void_IHoverableSceneEntityContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679674);
		NativeMethodInfoPtr_IsAnyUIElementHovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679675);
		NativeMethodInfoPtr_GetHoveredUIElements_Public_List_1_RaycastResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679676);
		NativeMethodInfoPtr_GetSceneObjects_Public_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679677);
		NativeMethodInfoPtr_OverlapBox_Public_Boolean_OBB_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679678);
		NativeMethodInfoPtr_OverlapBox_Public_Boolean_OBB_SceneOverlapFilter_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679679);
		NativeMethodInfoPtr_Raycast_Public_SceneRaycastHit_Ray_SceneRaycastPrecision_SceneRaycastFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679680);
		NativeMethodInfoPtr_RaycastAllObjects_Public_Boolean_Ray_SceneRaycastPrecision_List_1_GameObjectRayHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679681);
		NativeMethodInfoPtr_RaycastAllObjectsSorted_Public_Boolean_Ray_SceneRaycastPrecision_List_1_GameObjectRayHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679682);
		NativeMethodInfoPtr_RaycastAllObjectsSorted_Public_Boolean_Ray_SceneRaycastPrecision_SceneRaycastFilter_List_1_GameObjectRayHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679683);
		NativeMethodInfoPtr_RaycastMeshObject_Public_GameObjectRayHit_Ray_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679684);
		NativeMethodInfoPtr_RaycastMeshObjectReverseIfFail_Public_GameObjectRayHit_Ray_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679685);
		NativeMethodInfoPtr_RaycastSpriteObject_Public_GameObjectRayHit_Ray_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679686);
		NativeMethodInfoPtr_RaycastTerrainObject_Public_GameObjectRayHit_Ray_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679687);
		NativeMethodInfoPtr_RaycastTerrainObject_Public_GameObjectRayHit_Ray_GameObject_TerrainCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679688);
		NativeMethodInfoPtr_RaycastTerrainObjectReverseIfFail_Public_GameObjectRayHit_Ray_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679689);
		NativeMethodInfoPtr_RaycastSceneGridIfVisible_Public_XZGridRayHit_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679690);
		NativeMethodInfoPtr_Update_SystemCall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTScene>.NativeClassPtr, 100679692);
	}

	// Constructor: RTG.RTScene
	// Assembly: Assembly-CSharp
	// Parent class: MonoSingleton<RTScene>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401153, XrefRangeEnd = 401198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RTScene() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTScene>.NativeClassPtr))
	{
		// The chained this(...) has already allocated an uninitialized native object of this
		// class. This call runs the native parameterless constructor on it. The exception pointer
		// is null on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception pointer into a thrown managed exception. Without it, a
		// failed native constructor would leave a half-built object in use with no error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// Pointer-to-wrapper conversions such as Il2CppObjectPool.Get rely on this form.
	/// </summary>
	public RTScene(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Used only by the parameterless constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handle for _settings. The property below turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__settings;

	// Field: RTG.RTScene._settings
	public unsafe SceneSettings _settings
	{
		get {
			// Adds the field's byte offset to the object's base address and reads the stored
			// reference. A zero pointer becomes null; any other value comes back from the object
			// pool as a SceneSettings wrapper.
			var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneSettings>(ptr);
		}
		set {
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than writing memory directly, so
			// the native garbage collector records the new reference. Il2CppObjectBaseToPtr
			// accepts null and stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native list of hoverable containers. Its wrapper below is read and written
	/// with the same offset pattern as _settings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hoverableSceneEntityContainers;

	// Field: RTG.RTScene._hoverableSceneEntityContainers
	public unsafe Il2CppSystem.Collections.Generic.List<IHoverableSceneEntityContainer> _hoverableSceneEntityContainers
	{
		get {
			var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverableSceneEntityContainers));
			// The returned wrapper refers to the native list itself. Adding or removing items
			// through it changes the scene object's own list, not a copy.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IHoverableSceneEntityContainer>>(ptr);
		}
		set {
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverableSceneEntityContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for _sceneTree.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sceneTree;

	// Field: RTG.RTScene._sceneTree
	public unsafe SceneTree _sceneTree
	{
		get {
			// Same offset read as _settings. Null means the native field currently holds no
			// SceneTree.
			var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneTree));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneTree>(ptr);
		}
		set {
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like every setter in this file. Assigning null clears
			// the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native HashSet of GameObjects in _ignoredRootObjects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ignoredRootObjects;

	// Field: RTG.RTScene._ignoredRootObjects
	public unsafe Il2CppSystem.Collections.Generic.HashSet<GameObject> _ignoredRootObjects
	{
		get {
			var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredRootObjects));
			// As a native HashSet, adding the same GameObject twice through this wrapper keeps one
			// entry.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GameObject>>(ptr);
		}
		set {
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredRootObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for _childrenAndSelfBuffer, a native GameObject list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__childrenAndSelfBuffer;

	// Field: RTG.RTScene._childrenAndSelfBuffer
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _childrenAndSelfBuffer
	{
		get {
			// Each read fetches the current pointer, so a list assigned later through the setter
			// is seen on the next access.
			var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childrenAndSelfBuffer));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
		}
		set {
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childrenAndSelfBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for _rootGameObjectsBuffer, another native GameObject list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rootGameObjectsBuffer;

	// Field: RTG.RTScene._rootGameObjectsBuffer
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _rootGameObjectsBuffer
	{
		get {
			var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootGameObjectsBuffer));
			// A zero pointer maps to null, so callers must check for null before using the list.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
		}
		set {
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootGameObjectsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for _objectHitBuffer, a native list of GameObjectRayHit values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__objectHitBuffer;

	// Field: RTG.RTScene._objectHitBuffer
	public unsafe Il2CppSystem.Collections.Generic.List<GameObjectRayHit> _objectHitBuffer
	{
		get {
			var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectHitBuffer));
			// Element access on this list wrapper goes through the native list. The wrapper itself
			// holds no copy of the hits.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObjectRayHit>>(ptr);
		}
		set {
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectHitBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Property: RTG.RTScene.Settings
	public unsafe SceneSettings Settings
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The discarded call fails early on an unusable wrapper before any native work starts.
			// The getter then invokes the native get_Settings method instead of reading _settings
			// at its offset.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_SceneSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return pointer maps to null; otherwise the pool supplies the SceneSettings
			// wrapper.
			return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneSettings>(ret);
		}
	}

	/// <summary>
	/// Used by the Settings getter above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_SceneSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRootObjectIgnored_Public_Void_GameObject_Boolean_0;

	/// <summary>
	/// Used by OnGameObjectWillBeDestroyed below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGameObjectWillBeDestroyed_Public_Void_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400831, XrefRangeEnd = 400858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Method: RTG.RTScene.OnGameObjectWillBeDestroyed(UnityEngine.GameObject gameObject)
	public unsafe void OnGameObjectWillBeDestroyed(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as an array of pointers with one slot per parameter. The stack
		// allocation is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr lets a null gameObject through as a zero pointer, so the native
		// method decides how to handle it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameObjectWillBeDestroyed_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Native exceptions from the callee surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by CalculateBounds below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateBounds_Public_AABB_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400858, XrefRangeEnd = 400896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Method: RTG.RTScene.CalculateBounds()
	public unsafe AABB CalculateBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateBounds_Public_AABB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// AABB is read as a value type, so the runtime returns it boxed. il2cpp_object_unbox gives
		// the address of the data inside the box, and dereferencing it copies the bounds out.
		return *(AABB*)IL2CPP.il2cpp_object_unbox(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsAnySceneEntityHovered_Public_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400896, XrefRangeEnd = 400905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Method: RTG.RTScene.IsAnySceneEntityHovered()
	public unsafe bool IsAnySceneEntityHovered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native check with no arguments. The boolean result comes back boxed.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnySceneEntityHovered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boolean out of the box the runtime returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHoverableSceneEntityContainer_Public_Void_IHoverableSceneEntityContainer_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400905, XrefRangeEnd = 400911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Method: RTG.RTScene.RegisterHoverableSceneEntityContainer(IHoverableSceneEntityContainer container)
	public unsafe void RegisterHoverableSceneEntityContainer(IHoverableSceneEntityContainer container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The container goes in as an object pointer. A null container is not rejected here and
		// reaches the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHoverableSceneEntityContainer_Public_Void_IHoverableSceneEntityContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any failure inside the native registration is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsAnyUIElementHovered_Public_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400911, XrefRangeEnd = 400913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Method: RTG.RTScene.IsAnyUIElementHovered()
	public unsafe bool IsAnyUIElementHovered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument boxed-boolean pattern as IsAnySceneEntityHovered.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyUIElementHovered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boolean out of the returned box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetHoveredUIElements_Public_List_1_RaycastResult_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 400970, RefRangeEnd = 400973, XrefRangeStart = 400913, XrefRangeEnd = 400970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Method: RTG.RTScene.GetHoveredUIElements()
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> GetHoveredUIElements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method builds or returns a list of RaycastResult values. This wrapper only
		// converts the returned pointer.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHoveredUIElements_Public_List_1_RaycastResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null only when the native method itself returns null. Otherwise the result is a
		// wrapper over the native list.
		return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(ret);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneObjects_Public_Il2CppReferenceArray_1_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400973, XrefRangeEnd = 400979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Method: RTG.RTScene.GetSceneObjects()
	public unsafe Il2CppReferenceArray<GameObject> GetSceneObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method that returns a GameObject array.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneObjects_Public_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The array wrapper indexes the native array directly. Its length is whatever the native
		// method produced, and it may be zero.
		return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ret);
	}

	/// <summary>
	/// Resolved in the static constructor like the other handles. Each overload has its own token
	/// and its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OverlapBox_Public_Boolean_OBB_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlapBox_Public_Boolean_OBB_SceneOverlapFilter_List_1_GameObject_0;

	/// <summary>
	/// Handle for the native Raycast method that takes a Ray, a SceneRaycastPrecision and a
	/// SceneRaycastFilter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_SceneRaycastHit_Ray_SceneRaycastPrecision_SceneRaycastFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastAllObjects_Public_Boolean_Ray_SceneRaycastPrecision_List_1_GameObjectRayHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastAllObjectsSorted_Public_Boolean_Ray_SceneRaycastPrecision_List_1_GameObjectRayHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastAllObjectsSorted_Public_Boolean_Ray_SceneRaycastPrecision_SceneRaycastFilter_List_1_GameObjectRayHit_0;

	/// <summary>
	/// The mesh, sprite and terrain raycast handles are separate tokens. The two
	/// RaycastTerrainObject overloads differ by a TerrainCollider parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RaycastMeshObject_Public_GameObjectRayHit_Ray_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastMeshObjectReverseIfFail_Public_GameObjectRayHit_Ray_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastSpriteObject_Public_GameObjectRayHit_Ray_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastTerrainObject_Public_GameObjectRayHit_Ray_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastTerrainObject_Public_GameObjectRayHit_Ray_GameObject_TerrainCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastTerrainObjectReverseIfFail_Public_GameObjectRayHit_Ray_GameObject_0;

	/// <summary>
	/// Handle for the native RaycastSceneGridIfVisible method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RaycastSceneGridIfVisible_Public_XZGridRayHit_Ray_0;

	/// <summary>
	/// Used by Update_SystemCall below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_SystemCall_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 401152, RefRangeEnd = 401153, XrefRangeStart = 401124, XrefRangeEnd = 401152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Method: RTG.RTScene.Update_SystemCall()
	public unsafe void Update_SystemCall()
	{
		// Invokes the native update method with no arguments and then checks for a native
		// exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_SystemCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Nested type: RTG.RTScene/<>c
	[System.Serializable]
	[ObfuscatedName("RTG.RTScene+<>c")]
	public sealed class  __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class through the parent's class pointer, so RTScene's native class
		/// pointer must already be set for this lookup to succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RTScene>.NativeClassPtr, "<>c");
			// Initializes the nested native class so its static fields are in place before the
			// properties below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Handles for the static fields named <>9 and <>9__15_0, looked up by those exact
			// native names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			// Method handles for the nested constructor and the RaycastResult test, looked up by
			// token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679694);
			NativeMethodInfoPtr__GetHoveredUIElements_b__15_0_Internal_Boolean_RaycastResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679695);
		}

		// Constructor: RTG.RTScene/<>c
		// Assembly: Assembly-CSharp
		// Parent class: Il2CppSystem.Object
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same two-step construction as RTScene: allocate, then run the native constructor on
			// the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native __c object, for example the one read from the &lt;&gt;9 static
		/// field.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Static field handle. The static properties below read and write through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		// Field: RTG.RTScene/<>c.<>9
		public static unsafe __c __9
		{
			get {
				IntPtr val;
				// Copies the static slot's pointer into the local val. Zero means the slot is
				// empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				return val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(val);
			}
			// Writes the object pointer into the static slot. A null value stores zero.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
		
		/// <summary>
		/// Handle for the static predicate slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
		
		// Field: RTG.RTScene/<>c.<>9__15_0
		public static unsafe Il2CppSystem.Predicate<UnityEngine.EventSystems.RaycastResult> __9__15_0
		{
			get {
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&val));
				// Returns null while the slot is empty. Otherwise it returns a wrapper over the
				// stored native Predicate.
				return val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.EventSystems.RaycastResult>>(val);
			}
			// Replacing the predicate through this setter changes the one static slot that every
			// reader of this field sees.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
		
		/// <summary>
		/// Used only by the __c parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Handle for the native test that takes one RaycastResult and returns a boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetHoveredUIElements_b__15_0_Internal_Boolean_RaycastResult_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400815, XrefRangeEnd = 400827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		// Method: RTG.RTScene/<>c._GetHoveredUIElements_b__15_0(RaycastResult item)
		public unsafe bool _GetHoveredUIElements_b__15_0(UnityEngine.EventSystems.RaycastResult item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Value-type arguments are passed by address. Unboxing the wrapper's native object
			// gives a pointer to the RaycastResult data. A null item throws here, before any
			// native call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHoveredUIElements_b__15_0_Internal_Boolean_RaycastResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result arrives boxed and is read through il2cpp_object_unbox, as in the
			// RTScene methods.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
}
