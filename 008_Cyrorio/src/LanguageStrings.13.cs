/*
 * Exposes string values that live as static fields inside the IL2CPP runtime as ordinary static C#
 * properties on LanguageStrings. Each property is bound to the NativeFieldInfoPtr_ handle with the
 * same suffix. The getter asks the runtime to copy the field's current string pointer into a
 * local, then converts that runtime string into a managed string. The setter does the reverse: it
 * converts a managed string into a runtime string and hands it to the runtime to store in the
 * field. Nothing is cached on the managed side, so every read reflects what the native field holds
 * at that moment, including writes made by native game code.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;


using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// No object pointer is passed to the runtime, because a static field is located by its field
	/// handle alone. This is why the property can be read or written without any LanguageStrings
	/// instance, and why the abstract class never needs to be constructed for these values.
	/// </summary>
	public static unsafe string ToggleVoip
	{
		// Every read makes two runtime calls: one to copy the field and one to convert the string.
		// A caller that reads the same entry many times in a loop pays that cost on each access,
		// so it may store the result in a local.
		get
		{
			// Receives the raw field contents. For a string field, this is the address of a
			// runtime string object, not character data.
			IntPtr ptr;
			// The runtime writes the field's value into the memory at &ptr. Taking the address of
			// a local like this is why the accessor is declared unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggleVoip, &ptr);
			// Converts the runtime string object at ptr into a managed string, so the caller only
			// ever sees a managed value and never the native pointer.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// Writing replaces the value in the shared native field, so every later read of ToggleVoip
		// sees the new text. That holds whether the read comes from managed code or native code.
		set
		{
			// The managed value is first turned into a runtime string object. The resulting
			// pointer is then given to the runtime as the value to store. The conversion has to
			// come first because the runtime field holds runtime strings, not managed ones.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggleVoip,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Uses the same read and write steps as ToggleVoip but is bound to
	/// NativeFieldInfoPtr_ServerToggleVoip. The two properties address separate native fields, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public static unsafe string ServerToggleVoip
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerToggleVoip, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerToggleVoip,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Only the field handle differs from the other entries. As far as native access goes, the
	/// property name could change freely, because the handle reference alone decides which field is
	/// read or written.
	/// </summary>
	public static unsafe string KeepScenePropsOnReset
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepScenePropsOnReset, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepScenePropsOnReset,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// ServerVoip2 is its own native field, reached through its own handle. It is separate from
	/// ServerToggleVoip, and the numeric suffix is part of the name, not an index.
	/// </summary>
	public static unsafe string ServerVoip2
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerVoip2, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerVoip2,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The property type is string, so this entry carries text. Nothing here converts the stored
	/// value to a number.
	/// </summary>
	public static unsafe string PlayerRenderDistance
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerRenderDistance, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerRenderDistance,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The spelling AltPlayerRednering appears in both the property and its handle name. Code that
	/// refers to this entry has to use that exact spelling.
	/// </summary>
	public static unsafe string AltPlayerRednering
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AltPlayerRednering, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AltPlayerRednering,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The lowercase name attackingteam matches NativeFieldInfoPtr_attackingteam. Because C# names
	/// are case sensitive, this entry cannot be reached under a differently cased name.
	/// </summary>
	public static unsafe string attackingteam
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackingteam, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attackingteam,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// No locking is done around the get or set calls here. Any ordering between threads that read
	/// and write this field is left to the callers and the runtime.
	/// </summary>
	public static unsafe string Either
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Either, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Either,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Objectives
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Objectives, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Objectives,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string InvalidSpawn
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidSpawn, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidSpawn,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Scoreboard
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scoreboard, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scoreboard,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The entry selected by NativeFieldInfoPtr_UI follows the same get and set steps as every
	/// other entry in this class.
	/// </summary>
	public static unsafe string UI
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string CAMERA
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAMERA, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CAMERA,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string MAPEDITOR
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAPEDITOR, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAPEDITOR,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Despite sharing a name with a common game concept, this is a static string property. Reading
	/// it yields only text held in the native field.
	/// </summary>
	public static unsafe string Player
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string KeyBindHelp
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyBindHelp, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyBindHelp,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// OnPressDown and OnHoldDown, which follows, are separate native fields with their own
	/// handles. Setting one does not change the other.
	/// </summary>
	public static unsafe string OnPressDown
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPressDown, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPressDown,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnHoldDown
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnHoldDown, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnHoldDown,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Attack
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attack, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attack,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string ShootGun
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootGun, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShootGun,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Block
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Block, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Block,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Aim
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Aim, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Aim,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Zoom
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zoom, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Zoom,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Forward, Backward, Left and Right each read and write their own field. A loop over the four
	/// directions has to name each property, since no indexed access is provided.
	/// </summary>
	public static unsafe string Forward
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Forward, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Forward,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Backward
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Backward, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Backward,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Left
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Left, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Left,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Right
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Right, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Right,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string AutoRun
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoRun, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoRun,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string FirstPerson
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstPerson, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstPerson,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Aimdownsight and Aim are distinct entries with separate handles. A value written to one is
	/// never seen by a read of the other.
	/// </summary>
	public static unsafe string Aimdownsight
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Aimdownsight, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Aimdownsight,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string LeanLeft
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeanLeft, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeanLeft,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string LeanRight
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeanRight, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeanRight,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Crouch
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crouch, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crouch,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string GiveOrders
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GiveOrders, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GiveOrders,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// GiveOrders, GiveOrders2 and GiveOrders3 map to three separate fields. The suffix selects a
	/// different handle; it is not an index into GiveOrders.
	/// </summary>
	public static unsafe string GiveOrders2
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GiveOrders2, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GiveOrders2,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string GiveOrders3
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GiveOrders3, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GiveOrders3,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Callouts
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Callouts, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Callouts,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string ToggleWalk
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggleWalk, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggleWalk,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Sprint
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sprint, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sprint,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Jump
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Jump, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Jump,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Push
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Push, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Push,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Push2 has its own handle and is stored apart from Push. Writing Push2 leaves the value
	/// returned by Push unchanged.
	/// </summary>
	public static unsafe string Push2
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Push2, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Push2,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string DropItem2
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropItem2, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropItem2,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Item0 through Item5 are six separately named fields, not an array. Reading the fifth entry,
	/// for example, means calling Item4 directly, because no index-based lookup exists here.
	/// </summary>
	public static unsafe string Item0
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item0, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Item0,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Item1
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item1, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Item1,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Item2
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item2, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Item2,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Item3
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item3, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Item3,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Item4
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item4, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Item4,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Item5
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item5, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Item5,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Up1Item and Down1Item, which follows, each read their own field with the same
	/// copy-then-convert steps.
	/// </summary>
	public static unsafe string Up1Item
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Up1Item, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Up1Item,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Down1Item
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Down1Item, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Down1Item,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Interact closes the class body. A new entry would follow the same template: a
	/// NativeFieldInfoPtr_ handle, a get that copies the field into a local and converts it, and a
	/// set that converts the value and then stores it.
	/// </summary>
	public static unsafe string Interact
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interact, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Interact,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
