/*
 * Exposes static string fields held by the native IL2CPP runtime as ordinary managed static
 * properties, so managed code can read or replace each text by name. Every property uses one
 * pattern. The getter asks the runtime to copy the field's raw value, a native string reference,
 * into a local, then converts that native string to a managed one. The setter converts a managed
 * string to a native one and passes the result to the runtime for the same field. The
 * NativeFieldInfoPtr_ handle alone decides which field is touched. Nothing is cached on the
 * managed side, so a change made by native code shows on the next get.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	 /// <summary>
	 /// LineHorText and every property below are static, so they are used through the type name
	 /// without creating an instance of this abstract class. The only link between a property and
	 /// its native field is the handle named in its two accessors. When copying this block for a
	 /// new text, rename the handle in both the getter and the setter. A handle left pointing at
	 /// another field would read and write that other string without any error.
	 /// </summary>
	 public static unsafe string LineHorText
		{
			get
			{
				// The local is a pointer-sized integer, 4 bytes in a 32-bit process and 8 in a
				// 64-bit one, because the value the runtime copies out is a reference to a native
				// string object, not the characters themselves.
				nint ret;
				// The address of the local is passed, not its value: the runtime writes the
				// field's contents through that address. The unsafe modifier on the property is
				// what permits taking the address of the local here.
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LineHorText, (void*)&ret);
				// The conversion runs on every get and builds the managed text from the native
				// string. Two reads with no write between them give equal text, but this code does
				// not promise the same managed instance.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				// The managed value is first converted to a native IL2CPP string, and the
				// resulting pointer is what reaches the runtime call. This property keeps no
				// reference to the managed string it was given.
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LineHorText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	/// <summary>
	/// LineHorRanText works exactly like LineHorText. Only the handle differs, so the two texts are
	/// stored independently, and setting one leaves the other unchanged.
	/// </summary>
	public static unsafe string LineHorRanText
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LineHorRanText, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LineHorRanText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	/// <summary>
	/// LinePlaceDesText has no range or format rule on the managed side. Any string, including an
	/// empty one, goes through the same convert-and-store path in the setter.
	/// </summary>
	public static unsafe string LinePlaceDesText
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LinePlaceDesText, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LinePlaceDesText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	/// <summary>
	/// Reading GrabPrefabsText does not depend on its setter having been called first. The getter
	/// returns whatever the native field holds at that moment, whether native code or a managed
	/// caller last wrote it.
	/// </summary>
	public static unsafe string GrabPrefabsText
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GrabPrefabsText, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GrabPrefabsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	/// <summary>
	/// YOffsetText stores text only. Although the name mentions an offset, nothing here parses or
	/// checks a number, so any numeric meaning is up to the code that shows or uses the string.
	/// </summary>
	public static unsafe string YOffsetText
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_YOffsetText, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_YOffsetText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	/// <summary>
	/// The getter and setter of ChangeCamLayersText are separate runtime calls with no lock around
	/// them. If two threads use the same property, a get may see the value from before or after a
	/// concurrent set.
	/// </summary>
	public static unsafe string ChangeCamLayersText
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCamLayersText, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCamLayersText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	
		/// <summary>
		/// AllWhichTeamText repeats the same two-call pattern. Its indentation differs from the
		/// properties above it, but that has no effect on how the property compiles or behaves.
		/// </summary>
		public static unsafe string AllWhichTeamText
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AllWhichTeamText, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AllWhichTeamText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	/// <summary>
	/// SlayedAll1 and SlayedAll2 are separate fields, each with its own handle. Writing one never
	/// changes the other.
	/// </summary>
	public static unsafe string SlayedAll1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SlayedAll1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SlayedAll1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	public static unsafe string SlayedAll2
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SlayedAll2, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SlayedAll2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	/// <summary>
	/// The numbered names healedall1, healedall4, healedall5 and healedall6 are kept exactly as
	/// written. Each suffix is part of a distinct property name tied to its own handle, and no
	/// index is computed from it.
	/// </summary>
	public static unsafe string healedall1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_healedall1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_healedall1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// A missing number in a series such as healedall is not filled or checked anywhere. Each
		/// property stands alone, and code that builds a property name from a number would have no
		/// healedall2 or healedall3 to reach.
		/// </summary>
		public static unsafe string healedall4
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_healedall4, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_healedall4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	public static unsafe string healedall5
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_healedall5, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_healedall5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	public static unsafe string healedall6
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_healedall6, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_healedall6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
	/// <summary>
	/// revivedall1 and revivedall2 follow the same get and set steps. A caller that shows both must
	/// read each property on its own; no member here joins them.
	/// </summary>
	public static unsafe string revivedall1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_revivedall1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_revivedall1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string revivedall2
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_revivedall2, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_revivedall2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// spawnedall1 reads its field fresh on every access. Callers that need a stable value
		/// across one operation should read it once into a local rather than calling the getter
		/// repeatedly.
		/// </summary>
		public static unsafe string spawnedall1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_spawnedall1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_spawnedall1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string spawnedall2
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_spawnedall2, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_spawnedall2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// SwappedPlayerSpecAll1 and SwappedPlayerSpecAll2 differ only in their handle. If their
		/// handles were swapped, each property would silently return the other's text.
		/// </summary>
		public static unsafe string SwappedPlayerSpecAll1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerSpecAll1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerSpecAll1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string SwappedPlayerSpecAll2
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerSpecAll2, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerSpecAll2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// SwappedPlayerTeamAll1 uses the same read-copy-convert steps as the earlier properties.
		/// No validation is added on the managed side.
		/// </summary>
		public static unsafe string SwappedPlayerTeamAll1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerTeamAll1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerTeamAll1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public static unsafe string SwappedPlayerTeamAll2
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerTeamAll2, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerTeamAll2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// The SpawnedAmmoAll series runs 3, 4, 5, 6. Each member is mapped by its own handle, so
		/// adding SpawnedAmmoAll1 or SpawnedAmmoAll2 would need both a new property and a matching
		/// handle.
		/// </summary>
		public static unsafe string SpawnedAmmoAll3
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll3, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public static unsafe string SpawnedAmmoAll4
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll4, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public static unsafe string SpawnedAmmoAll5
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll5, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public static unsafe string SpawnedAmmoAll6
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll6, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// FrozeAll1 and FrozeAll2 mirror UnfrozeAll1 and UnfrozeAll2 only in naming. The
		/// properties share no code or state, and setting a Froze text does not touch an Unfroze
		/// one.
		/// </summary>
		public static unsafe string FrozeAll1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FrozeAll1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FrozeAll1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string FrozeAll2
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FrozeAll2, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FrozeAll2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string UnfrozeAll1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnfrozeAll1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnfrozeAll1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		/// <summary>
		/// UnfrozeAll2 converts its managed value in the setter before the runtime call. The native
		/// field therefore ends up holding a native string, never the managed object itself.
		/// </summary>
		public static unsafe string UnfrozeAll2
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnfrozeAll2, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnfrozeAll2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		/// <summary>
		/// AdminRemoveAllBots1 and AdminRemoveAllBots2 are read and written through the runtime
		/// with no extra checks. This property enforces no permission rule; it only moves text.
		/// </summary>
		public static unsafe string AdminRemoveAllBots1
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AdminRemoveAllBots1, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AdminRemoveAllBots1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		public static unsafe string AdminRemoveAllBots2
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AdminRemoveAllBots2, (void*)&ret);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AdminRemoveAllBots2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	
		/// <summary>
		/// EarthUp, EarthDown, ChangeEarthUp and ChangeEarthDown make up four independent fields.
		/// The deeper indentation from here to the end changes nothing; they are still static
		/// members of the same class.
		/// </summary>
		public static unsafe string EarthUp
			{
				get
				{
					nint ret;
					IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EarthUp, (void*)&ret);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EarthUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		
		public static unsafe string EarthDown
			{
				get
				{
					nint ret;
					IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EarthDown, (void*)&ret);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EarthDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		
		/// <summary>
		/// ChangeEarthUp goes through the same steps as EarthUp but has its own handle. The two
		/// strings can differ, and changing one does not change the other.
		/// </summary>
		public static unsafe string ChangeEarthUp
			{
				get
				{
					nint ret;
					IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEarthUp, (void*)&ret);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEarthUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		
		public static unsafe string ChangeEarthDown
			{
				get
				{
					nint ret;
					IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEarthDown, (void*)&ret);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEarthDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
		/// <summary>
		/// SpawnHorse and SpawnAdminHorse2 are unrelated fields despite the similar names. Each
		/// property reaches only the field named by its own handle.
		/// </summary>
		public static unsafe string SpawnHorse
			{
				get
				{
					nint ret;
					IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnHorse, (void*)&ret);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnHorse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// AttFinalRespawnTimeMulti and DefFinalRespawnTimeMulti, with their Change
			/// counterparts, hold strings, not multipliers. Nothing in these accessors parses or
			/// scales a number.
			/// </summary>
			public static unsafe string AttFinalRespawnTimeMulti
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AttFinalRespawnTimeMulti, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AttFinalRespawnTimeMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
				
				public static unsafe string DefFinalRespawnTimeMulti
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DefFinalRespawnTimeMulti, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DefFinalRespawnTimeMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
				
				/// <summary>
				/// ChangeAttFinalRespawnTimeMulti writes a newly converted native string on each
				/// set. Calling the setter twice with the same text still performs two conversions
				/// and two runtime writes.
				/// </summary>
				public static unsafe string ChangeAttFinalRespawnTimeMulti
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeAttFinalRespawnTimeMulti, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeAttFinalRespawnTimeMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
				
				public static unsafe string ChangeDefFinalRespawnTimeMulti
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeDefFinalRespawnTimeMulti, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeDefFinalRespawnTimeMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			
			public static unsafe string SpawnAdminHorse2
			{
				get
				{
					nint ret;
					IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnAdminHorse2, (void*)&ret);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnAdminHorse2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// BattleTip11 is a single named field. No collection or index over tips exists in this
			/// class, so a caller wanting several tips must name each property.
			/// </summary>
			public static unsafe string BattleTip11
			{
				get
				{
					nint ret;
					IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BattleTip11, (void*)&ret);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BattleTip11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			
			/// <summary>
			/// AutoAssignBotsScaleMulti and ChangeAutoAssignBotsScaleMulti keep the pattern: one
			/// handle, one get that copies and converts, and one set that converts and stores.
			/// </summary>
			public static unsafe string AutoAssignBotsScaleMulti
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AutoAssignBotsScaleMulti, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AutoAssignBotsScaleMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			
			public static unsafe string ChangeAutoAssignBotsScaleMulti
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeAutoAssignBotsScaleMulti, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeAutoAssignBotsScaleMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			
			/// <summary>
			/// CopiedToClipboard only holds text. Reading or writing it does not touch the system
			/// clipboard; the accessors call nothing beyond the IL2CPP field and string conversion
			/// functions.
			/// </summary>
			public static unsafe string CopiedToClipboard
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CopiedToClipboard, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CopiedToClipboard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			
			/// <summary>
			/// DoorsHelp, CannonsHelp and SapperHelp are separate help texts. Setting one from
			/// managed code replaces just that field's native string, and the others stay as they
			/// were.
			/// </summary>
			public static unsafe string DoorsHelp
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DoorsHelp, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DoorsHelp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			public static unsafe string CannonsHelp
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CannonsHelp, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CannonsHelp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			
			public static unsafe string SapperHelp
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapperHelp, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapperHelp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			
			/// <summary>
			/// CrossHairScale, despite its name, is a string property like the rest. Any scale
			/// value it describes would have to be parsed by the caller, since this getter only
			/// returns converted text.
			/// </summary>
			public static unsafe string CrossHairScale
				{
					get
					{
						nint ret;
						IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CrossHairScale, (void*)&ret);
						return IL2CPP.Il2CppStringToManaged(ret);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CrossHairScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
}
