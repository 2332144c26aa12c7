/*
 * Managed wrappers over IL2CPP runtime objects for an interface accessor entry, an enum definition
 * and the named values inside it, forwarding property reads and writes into the native runtime.
 * Static constructors resolve each native class as a type nested in its outer class, initialise
 * it, and cache field and method handles in static readonly fields that every later call reads.
 * Property accessors invoke the native getter or setter through il2cpp_runtime_invoke, converting
 * strings and arrays at the boundary and rethrowing any native exception. The _..._k__BackingField
 * properties instead read and write the object's fields directly at their runtime offsets.
 * Instances either wrap a pointer to an existing native object or come from the parameterless
 * constructor, which allocates one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Generator
{
	public partial class SteamApiDefinition : Il2CppSystem.Object
	{
		public partial class Interface : Il2CppSystem.Object
		{
			public partial class Accessor : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes go through the native get_Name_Flat and set_Name_Flat methods,
				/// not the field, so whatever those methods do runs on each access;
				/// _Name_Flat_k__BackingField below reaches the same data without them.
				/// </summary>
				public unsafe string Name_Flat
				{
					[CallerCount(15)]
					[CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						// The getter takes no parameters, so a null argument array is passed to
						// the invoke call.
						IntPtr* intPtr2 = null;
						// il2cpp_runtime_invoke runs the native method with this object as the
						// instance; a native exception comes back through the out parameter rather
						// than being thrown.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.Interface.Accessor.NativeMethodInfoPtr_get_Name_Flat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						// Checked before the result is touched, so a failed native call surfaces
						// as a managed exception instead of converting an unusable return pointer.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Converts the returned native string pointer into a managed string for
						// the caller.
						return IL2CPP.Il2CppStringToManaged(intPtr3);
					}
					[CallerCount(42)]
					[CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						// A one-slot argument array on the stack, because the native setter takes
						// exactly one parameter; the slot holds a native string built from value.
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
						// The setter returns void, so the returned pointer is ignored and only the
						// exception out value is checked.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.Interface.Accessor.NativeMethodInfoPtr_set_Name_Flat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}

				/// <summary>
				/// Allocates an uninitialised native Accessor object, hands it to the pointer
				/// constructor to bind this wrapper, then runs the native parameterless
				/// constructor; binding must come first because the invoke needs this object's
				/// pointer.
				/// </summary>
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Accessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Generator.SteamApiDefinition.Interface.Accessor>.NativeClassPtr))
				{
					IntPtr intPtr;
					IntPtr* value = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.Interface.Accessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor; the
				/// parameterless constructor also routes through here.
				/// </summary>
				public Accessor(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Accesses the Kind auto-property's backing field directly in object memory, with
				/// no native method call.
				/// </summary>
				public unsafe string _Kind_k__BackingField
				{
					get
					{
						// Field address is the object pointer plus the offset the runtime reports
						// for this field; for example an object at 0x1000 with offset 0x18 reads
						// the string pointer stored at 0x1018.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.Interface.Accessor.NativeFieldInfoPtr__Kind_k__BackingField));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier rather than a raw pointer
						// write, so the runtime's collector is told about the new string reference
						// held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.Interface.Accessor.NativeFieldInfoPtr__Kind_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// Same direct offset read and write-barrier store as _Kind_k__BackingField,
				/// applied to the Name backing field.
				/// </summary>
				public unsafe string _Name_k__BackingField
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.Interface.Accessor.NativeFieldInfoPtr__Name_k__BackingField));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.Interface.Accessor.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// Same direct field access again, for the backing field that the Name_Flat
				/// property's native methods work with.
				/// </summary>
				public unsafe string _Name_Flat_k__BackingField
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.Interface.Accessor.NativeFieldInfoPtr__Name_Flat_k__BackingField));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.Interface.Accessor.NativeFieldInfoPtr__Name_Flat_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}
		}

		public partial class EnumDef : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before EnumDef is first used; the class pointer must be resolved before
			/// anything else because every field and method lookup below takes it.
			/// </summary>
			static EnumDef()
			{
				// Looks up EnumDef by name as a nested type inside SteamApiDefinition's native
				// class, so the outer class pointer has to be available at this point.
				Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Generator.SteamApiDefinition>.NativeClassPtr, "EnumDef");
				// Initialises the native class so its static state is ready before handles are
				// taken or objects are created.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr);
				// Field handles are found by backing-field name; they supply the offsets used by
				// the _..._k__BackingField properties.
				Generator.SteamApiDefinition.EnumDef.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr, "<Name>k__BackingField");
				Generator.SteamApiDefinition.EnumDef.NativeFieldInfoPtr__Values_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr, "<Values>k__BackingField");
				// Method handles are looked up by metadata token; each property accessor and the
				// constructor invokes through one of these.
				Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr, 100683975);
				Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr, 100683976);
				Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr_get_Values_Public_get_Il2CppReferenceArray_1_EnumValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr, 100683977);
				Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr_set_Values_Public_set_Void_Il2CppReferenceArray_1_EnumValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr, 100683978);
				Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr, 100683979);
			}

			/// <summary>
			/// Forwards to the native get_Name and set_Name methods with the same invoke, exception
			/// check and string conversion as Accessor.Name_Flat.
			/// </summary>
			public unsafe string Name
			{
				[CallerCount(10)]
				[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr3);
				}
				[CallerCount(88)]
				[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Exposes the enum's values as a wrapper over a native reference array of EnumValue
			/// objects.
			/// </summary>
			public unsafe Il2CppReferenceArray<EnumDef.EnumValue> Values
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = null;
					// Same no-argument invoke as the Name getter, using the Values getter handle.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr_get_Values_Public_get_Il2CppReferenceArray_1_EnumValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					// A zero pointer means the native property returned null, so null is returned;
					// otherwise Il2CppObjectPool supplies a managed wrapper for the native array.
					return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EnumDef.EnumValue>>(intPtr4) : null;
				}
				[CallerCount(65)]
				[CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr_set_Values_Public_set_Void_Il2CppReferenceArray_1_EnumValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Same order as the Accessor constructor: allocate the native EnumDef, bind this
			/// wrapper, then run the native constructor through its cached handle.
			/// </summary>
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EnumDef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds the wrapper to an existing native EnumDef, for example one whose pointer comes
			/// back from native code.
			/// </summary>
			public EnumDef(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct offset read and write-barrier store of the Name backing field, skipping
			/// get_Name and set_Name.
			/// </summary>
			public unsafe string _Name_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.EnumDef.NativeFieldInfoPtr__Name_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.EnumDef.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct access to the field holding the values array, skipping the native Values
			/// property methods.
			/// </summary>
			public unsafe Il2CppReferenceArray<EnumDef.EnumValue> _Values_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.EnumDef.NativeFieldInfoPtr__Values_k__BackingField));
					// Loads the raw array reference from the field; zero means the field currently
					// holds no array.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Non-zero references are wrapped through Il2CppObjectPool, matching what the
					// Values getter returns.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EnumDef.EnumValue>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the array's native pointer through the write barrier, as the string
					// fields do, so the collector tracks the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Generator.SteamApiDefinition.EnumDef.NativeFieldInfoPtr__Values_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public partial class EnumValue : Il2CppSystem.Object
			{
				/// <summary>
				/// Same resolve, initialise, then look up order as EnumDef's static constructor,
				/// but EnumValue is found as a type nested in EnumDef, so it reads EnumDef's class
				/// pointer.
				/// </summary>
				static EnumValue()
				{
					Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef>.NativeClassPtr, "EnumValue");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr);
					// Field handles for the Name and Value backing fields; EnumValue exposes no
					// direct field accessors that use them.
					Generator.SteamApiDefinition.EnumDef.EnumValue.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr, "<Name>k__BackingField");
					Generator.SteamApiDefinition.EnumDef.EnumValue.NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr, "<Value>k__BackingField");
					// Method handles for both properties and the constructor, looked up by token
					// in EnumValue's class.
					Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr, 100683980);
					Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr, 100683981);
					Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr, 100683982);
					Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr, 100683983);
					Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr, 100683984);
				}

				/// <summary>
				/// Forwards to the native Name getter and setter with the usual invoke, exception
				/// check and string conversion.
				/// </summary>
				public unsafe string Name
				{
					[CallerCount(10)]
					[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return IL2CPP.Il2CppStringToManaged(intPtr3);
					}
					[CallerCount(88)]
					[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}

				/// <summary>
				/// Value is held as a string on the native side, not a number, so it is converted
				/// exactly like Name in both directions.
				/// </summary>
				public unsafe string Value
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return IL2CPP.Il2CppStringToManaged(intPtr3);
					}
					[CallerCount(65)]
					[CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}

				/// <summary>
				/// Allocates a native EnumValue, binds this wrapper, then runs the native
				/// constructor, in the same order as the other constructors.
				/// </summary>
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe EnumValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Generator.SteamApiDefinition.EnumDef.EnumValue>.NativeClassPtr))
				{
					IntPtr intPtr;
					IntPtr* value = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Generator.SteamApiDefinition.EnumDef.EnumValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native EnumValue, such as an element obtained from an
				/// EnumDef's Values array.
				/// </summary>
				public EnumValue(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handles are written only by the static constructor and read on every property or
				/// constructor call afterwards.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

				private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

				private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}

			/// <summary>
			/// Static handles for EnumDef, set once in its static constructor; the backing-field
			/// properties read the two field handles for offsets, the rest feed
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Values_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

			/// <summary>
			/// Handle for the getter whose native result is wrapped as Il2CppReferenceArray of
			/// EnumValue.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_Il2CppReferenceArray_1_EnumValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Values_Public_set_Void_Il2CppReferenceArray_1_EnumValue_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
