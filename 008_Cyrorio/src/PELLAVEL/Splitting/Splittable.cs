using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#if MONO
using SystemException = System.Exception;
#else
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#endif

namespace PELLAVEL.Splitting;

public class Splittable : SplittableBase
{
	private static readonly nint NativeFieldInfoPtr_targetMeshFilter;

	private static readonly nint NativeFieldInfoPtr_generateMeshColliders;

	private static readonly nint NativeFieldInfoPtr__meshSplitter;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Split_Public_Virtual_SplitResult_PointPlane_0;

	private static readonly nint NativeMethodInfoPtr_SplitAsync_Public_Virtual_Void_PointPlane_Action_1_SplitResult_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Splittable()
	{
		Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "Splittable");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr);
		NativeFieldInfoPtr_targetMeshFilter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr, "targetMeshFilter");
		NativeFieldInfoPtr_generateMeshColliders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr, "generateMeshColliders");
		NativeFieldInfoPtr__meshSplitter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr, "_meshSplitter");
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr, 100689079);
		NativeMethodInfoPtr_Split_Public_Virtual_SplitResult_PointPlane_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr, 100689080);
		NativeMethodInfoPtr_SplitAsync_Public_Virtual_Void_PointPlane_Action_1_SplitResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr, 100689081);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr, 100689082);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468803, XrefRangeEnd = 468807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468828, XrefRangeEnd = 468829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Splittable()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Splittable(nint pointer)
		: base(pointer)
	{
	}

	public unsafe global::UnityEngine.MeshFilter targetMeshFilter
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMeshFilter);
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MeshFilter>(valuePointer);
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMeshFilter), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool generateMeshColliders
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateMeshColliders);
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateMeshColliders);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe MeshSplitter _meshSplitter
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshSplitter);
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshSplitter>(valuePointer);
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshSplitter), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("PELLAVEL.Splitting.Splittable+<>c__DisplayClass5_0")]
	public sealed class SplitAsyncClosure : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnMeshSplit;

		static SplitAsyncClosure()
		{
			Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable.SplitAsyncClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Splittable>.NativeClassPtr, "<>c__DisplayClass5_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable.SplitAsyncClosure>.NativeClassPtr);
			NativeFieldInfoPtr_callback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable.SplitAsyncClosure>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable.SplitAsyncClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable.SplitAsyncClosure>.NativeClassPtr, 100689083);
			NativeMethodInfoPtr_OnMeshSplit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable.SplitAsyncClosure>.NativeClassPtr, 100689084);
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SplitAsyncClosure()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.Splittable.SplitAsyncClosure>.NativeClassPtr))
		{
			nint exception;
			void** arguments = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468793, XrefRangeEnd = 468803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMeshSplit(MeshSplitData meshSplitData)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshSplitData);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMeshSplit, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SplitAsyncClosure(nint pointer)
			: base(pointer)
		{
		}

		public unsafe global::Il2CppSystem.Action<SplitResult> callback
		{
			get
			{
				nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<SplitResult>>(valuePointer);
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Splittable owner
		{
			get
			{
				nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Splittable>(valuePointer);
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
