/*
 * Gives managed code access to a native IL2CPP object of the LibNoise.Modifiers TranslateInput
 * class in Assembly-CSharp.dll, which holds three double values and a source module. The static
 * constructor resolves the class, its four backing fields by name and its methods by metadata
 * token into static handles that the accessors below read. X, Y, Z and SourceModule call the
 * native getters and setters through il2cpp_runtime_invoke and rethrow native exceptions as
 * Il2CppException. The _..._k__BackingField properties skip those methods and read or write the
 * object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LibNoise.Modifiers;

public class TranslateInput : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each backing-field access asks the
	/// runtime for the field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__X_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Y_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Z_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SourceModule_k__BackingField;

	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke, all looked up in the static constructor
	/// before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

	public unsafe double X
	{
		[CallerCount(0)]
		get
		{
			// The native getter takes no arguments, so null is passed for the argument array. A
			// native exception is not thrown here but returned through exc, and the check below
			// turns it into a managed one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A double result comes back boxed, so it is unboxed and read through a double
			// pointer.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe double Y
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, check and unbox path as X, using the Y getter handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe double Z
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, check and unbox path as X, using the Z getter handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Z_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe IModule SourceModule
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 366356, RefRangeEnd = 366362, XrefRangeStart = 366356, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer stands for a null module; any other pointer is turned into a managed
			// IModule wrapper by the object pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IModule>(result) : null;
		}
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 366362, RefRangeEnd = 366404, XrefRangeStart = 366362, XrefRangeEnd = 366404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack
			// buffer holds the native pointer of value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			IntPtr* ptr = intPtr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Wraps the native object at pointer; the native constructor handle is not invoked here.
	/// </summary>
	public TranslateInput(IntPtr pointer)
		: base(pointer)
	{
	}

	static TranslateInput()
	{
		// The class handle is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<TranslateInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "TranslateInput");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr);
		// Fields are found by their runtime names, which for auto-properties take the
		// angle-bracketed backing form.
		NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, "<X>k__BackingField");
		NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, "<Y>k__BackingField");
		NativeFieldInfoPtr__Z_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, "<Z>k__BackingField");
		NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, "<SourceModule>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these values must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_X_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674305);
		NativeMethodInfoPtr_set_X_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674306);
		NativeMethodInfoPtr_get_Y_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674307);
		NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674308);
		NativeMethodInfoPtr_get_Z_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674309);
		NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674310);
		NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674311);
		NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674312);
		NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674313);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateInput>.NativeClassPtr, 100674314);
	}

	public unsafe double _X_k__BackingField
	{
		get
		{
			// Adds the field's offset, counted from the start of the native object, to the object
			// pointer and reads the double there. For example, an object at 0x1000 with offset
			// 0x10 is read at 0x1010. This bypasses the native getter.
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField));
		}
		// Writes the double in place; a value type holds no reference, so no write barrier is
		// needed.
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField)) = value;
		}
	}

	public unsafe double _Y_k__BackingField
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField)) = value;
		}
	}

	public unsafe double _Z_k__BackingField
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Z_k__BackingField));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Z_k__BackingField)) = value;
		}
	}

	public unsafe IModule _SourceModule_k__BackingField
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr arg = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField));
			// Zero maps to null; any other pointer is turned into a wrapper by the object pool, as
			// in SourceModule.
			return (!(arg == IntPtr.Zero)) ? Il2CppObjectPool.Get<IModule>(arg) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier so that the
			// collector is told about the new reference, unlike the plain writes used for the
			// doubles.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
