/*
 * Exposes a native IL2CPP object of class BotFormations to managed code; the wrapper keeps no data
 * of its own, and every property and method reaches into native memory or the native runtime. The
 * static constructor resolves the class pointer, then a handle for each field and each method, and
 * every other member depends on those handles. Properties add a field's offset to the object's
 * native address and read or write there. Reference-typed fields are written through the garbage
 * collector's write barrier, and value fields are written in place. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and only then
 * wrap or unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class BotFormations : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor and never change after that. Each
	/// accessor passes its handle to il2cpp_field_get_offset on every access instead of caching a
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_botFormations;

	private static readonly IntPtr NativeFieldInfoPtr_LineFormation1;

	private static readonly IntPtr NativeFieldInfoPtr_LineFormation2;

	private static readonly IntPtr NativeFieldInfoPtr_LineFormation3;

	private static readonly IntPtr NativeFieldInfoPtr_LineFormation4;

	private static readonly IntPtr NativeFieldInfoPtr_LineFormation5;

	private static readonly IntPtr NativeFieldInfoPtr_ListOfSpots1;

	private static readonly IntPtr NativeFieldInfoPtr_ListOfSpots2;

	private static readonly IntPtr NativeFieldInfoPtr_ListOfSpots3;

	private static readonly IntPtr NativeFieldInfoPtr_ListOfSpots4;

	private static readonly IntPtr NativeFieldInfoPtr_ListOfMusic;

	private static readonly IntPtr NativeFieldInfoPtr_CombinedListSpot;

	private static readonly IntPtr NativeFieldInfoPtr_CombinedListDist;

	private static readonly IntPtr NativeFieldInfoPtr_currentFormation;

	private static readonly IntPtr NativeFieldInfoPtr_NumberofRanks;

	private static readonly IntPtr NativeFieldInfoPtr_TroopSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_TroopRankSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentListRank;

	private static readonly IntPtr NativeFieldInfoPtr_SpacingArray;

	private static readonly IntPtr NativeFieldInfoPtr_lastusedpos;

	private static readonly IntPtr NativeFieldInfoPtr_BotDistanceList;

	private static readonly IntPtr NativeFieldInfoPtr_IsSkirms;

	private static readonly IntPtr NativeFieldInfoPtr_garrisonPoint;

	private static readonly IntPtr NativeFieldInfoPtr_IsCav;

	private static readonly IntPtr NativeFieldInfoPtr_LT;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. The two FindValidSpot entries
	/// share a name but differ in signature, so a name lookup could not tell them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeLineSpots_Private_List_1_AvailBotSpot_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeColumnpots_Private_List_1_AvailBotSpot_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSquareSpots_Private_List_1_AvailBotSpot_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeColumnSpots_Private_List_1_AvailBotSpot_Vector3_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFormationsPos_Public_Void_Int32_Int32_Int32_List_1_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResortRank1_Private_List_1_BcofPlayer_List_1_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReverseAllLines_Private_List_1_BcofPlayer_List_1_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAngle_Private_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindValidSpot_Public_Boolean_BcofPlayer_List_1_BcofPlayer_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRanksOrSpacing_Public_Boolean_BcofPlayer_List_1_BcofPlayer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSimCode_Private_Void_List_1_BcofPlayer_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DressLines_Public_Void_BcofPlayer_List_1_BcofPlayer_Vector3_Quaternion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRtsSpots_Public_List_1_Vector3_Vector3_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindValidSpot_Public_Void_Il2CppReferenceArray_1_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_PlayerPosStruct_PlayerPosStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareDist_Public_Static_Int32_SpotDistIndex_SpotDistIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComparePlayerSpots_Public_Static_Int32_BcofPlayer_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchForMuscSpot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchForRankerSpot_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BotFormations()
	{
		// The class is looked up by assembly, an empty namespace and class name. This must come
		// first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<BotFormations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotFormations");
		// Runs native class initialization before anything reads native statics. Without it, the
		// static botFormations getter could see the field before the native class set it up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotFormations>.NativeClassPtr);
		NativeFieldInfoPtr_botFormations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "botFormations");
		NativeFieldInfoPtr_LineFormation1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "LineFormation1");
		NativeFieldInfoPtr_LineFormation2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "LineFormation2");
		NativeFieldInfoPtr_LineFormation3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "LineFormation3");
		NativeFieldInfoPtr_LineFormation4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "LineFormation4");
		NativeFieldInfoPtr_LineFormation5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "LineFormation5");
		NativeFieldInfoPtr_ListOfSpots1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "ListOfSpots1");
		NativeFieldInfoPtr_ListOfSpots2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "ListOfSpots2");
		NativeFieldInfoPtr_ListOfSpots3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "ListOfSpots3");
		NativeFieldInfoPtr_ListOfSpots4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "ListOfSpots4");
		NativeFieldInfoPtr_ListOfMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "ListOfMusic");
		NativeFieldInfoPtr_CombinedListSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "CombinedListSpot");
		NativeFieldInfoPtr_CombinedListDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "CombinedListDist");
		NativeFieldInfoPtr_currentFormation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "currentFormation");
		NativeFieldInfoPtr_NumberofRanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "NumberofRanks");
		NativeFieldInfoPtr_TroopSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "TroopSpacing");
		NativeFieldInfoPtr_TroopRankSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "TroopRankSpacing");
		NativeFieldInfoPtr_CurrentListRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "CurrentListRank");
		NativeFieldInfoPtr_SpacingArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "SpacingArray");
		NativeFieldInfoPtr_lastusedpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "lastusedpos");
		NativeFieldInfoPtr_BotDistanceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "BotDistanceList");
		NativeFieldInfoPtr_IsSkirms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "IsSkirms");
		NativeFieldInfoPtr_garrisonPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "garrisonPoint");
		NativeFieldInfoPtr_IsCav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "IsCav");
		NativeFieldInfoPtr_LT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, "LT");
		// Each token lookup is scoped to this class pointer, so a handle can only refer to a
		// method of BotFormations.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667772);
		NativeMethodInfoPtr_MakeLineSpots_Private_List_1_AvailBotSpot_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667773);
		NativeMethodInfoPtr_MakeColumnpots_Private_List_1_AvailBotSpot_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667774);
		NativeMethodInfoPtr_MakeSquareSpots_Private_List_1_AvailBotSpot_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667775);
		NativeMethodInfoPtr_MakeColumnSpots_Private_List_1_AvailBotSpot_Vector3_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667776);
		NativeMethodInfoPtr_SetFormationsPos_Public_Void_Int32_Int32_Int32_List_1_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667777);
		NativeMethodInfoPtr_ResortRank1_Private_List_1_BcofPlayer_List_1_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667778);
		NativeMethodInfoPtr_ReverseAllLines_Private_List_1_BcofPlayer_List_1_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667779);
		NativeMethodInfoPtr_GetAngle_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667780);
		NativeMethodInfoPtr_FindValidSpot_Public_Boolean_BcofPlayer_List_1_BcofPlayer_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667781);
		NativeMethodInfoPtr_ChangeRanksOrSpacing_Public_Boolean_BcofPlayer_List_1_BcofPlayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667782);
		NativeMethodInfoPtr_DoSimCode_Private_Void_List_1_BcofPlayer_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667783);
		NativeMethodInfoPtr_DressLines_Public_Void_BcofPlayer_List_1_BcofPlayer_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667784);
		NativeMethodInfoPtr_GetRtsSpots_Public_List_1_Vector3_Vector3_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667785);
		NativeMethodInfoPtr_FindValidSpot_Public_Void_Il2CppReferenceArray_1_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667786);
		NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_PlayerPosStruct_PlayerPosStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667787);
		NativeMethodInfoPtr_CompareDist_Public_Static_Int32_SpotDistIndex_SpotDistIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667788);
		NativeMethodInfoPtr_ComparePlayerSpots_Public_Static_Int32_BcofPlayer_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667789);
		NativeMethodInfoPtr_SearchForMuscSpot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667790);
		NativeMethodInfoPtr_SearchForRankerSpot_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667791);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFormations>.NativeClassPtr, 100667792);
	}

	/// <summary>
	/// Backed by a native static field, so every managed wrapper and the native game code share
	/// this one slot.
	/// </summary>
	public unsafe static BotFormations botFormations
	{
		get
		{
			// The static value is copied into this local, because il2cpp_field_static_get_value
			// writes through a pointer instead of returning the value.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_botFormations, &value);
			// A zero pointer becomes null instead of a wrapper around address zero. Any other
			// pointer is turned into a managed BotFormations wrapper by Il2CppObjectPool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BotFormations>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static slot. Nothing is
			// copied, so native code sees the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_botFormations, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of Transform references, reached through a pointer stored in the object.
	/// LineFormation2 to LineFormation5 below use the same layout and code.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> LineFormation1
	{
		get
		{
			// The field's address is the object's native base address plus the field offset. For
			// example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation1));
			// The field slot holds a pointer to the array object, not the array's elements, so it
			// is dereferenced once more.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The wrapper refers to the live native array, so assigning an element through it
			// changes what native code sees.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a managed
			// reference. A plain pointer store could leave the collector unaware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as LineFormation1, differing only in the field handle used for the offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> LineFormation2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> LineFormation3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation3));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> LineFormation4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation4));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> LineFormation5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation5));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineFormation5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, not a copy. Add or Remove on the result edits this
	/// object's list, while assigning the property replaces the reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AvailBotSpot> ListOfSpots1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfSpots1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AvailBotSpot>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfSpots1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ListOfSpots1, for a separate native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AvailBotSpot> ListOfSpots2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfSpots2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AvailBotSpot>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfSpots2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AvailBotSpot> ListOfSpots3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfSpots3));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AvailBotSpot>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfSpots3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AvailBotSpot> ListOfSpots4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfSpots4));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AvailBotSpot>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfSpots4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a list of AvailBotSpot, like the ListOfSpots fields, and accessed the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AvailBotSpot> ListOfMusic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfMusic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AvailBotSpot>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AvailBotSpot> CombinedListSpot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedListSpot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AvailBotSpot>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedListSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds SpotDistIndex entries, the element type that CompareDist takes. It is read and written
	/// like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpotDistIndex> CombinedListDist
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedListDist));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpotDistIndex>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedListDist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read straight from native memory, so its underlying size must match the native
	/// field's size. Otherwise neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe BotFormationsEnum currentFormation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFormation));
			return *(BotFormationsEnum*)(void*)intPtr;
		}
		set
		{
			*(BotFormationsEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFormation)) = value;
		}
	}

	/// <summary>
	/// A plain int stored inline in the object. No write barrier is needed because the field holds
	/// no reference.
	/// </summary>
	public unsafe int NumberofRanks
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofRanks));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofRanks)) = value;
		}
	}

	/// <summary>
	/// A float stored inline. Writes take effect immediately in native memory.
	/// </summary>
	public unsafe float TroopSpacing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopSpacing));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopSpacing)) = value;
		}
	}

	public unsafe float TroopRankSpacing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopRankSpacing));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopRankSpacing)) = value;
		}
	}

	/// <summary>
	/// An int stored inline, accessed exactly like NumberofRanks.
	/// </summary>
	public unsafe int CurrentListRank
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentListRank));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentListRank)) = value;
		}
	}

	/// <summary>
	/// A native float array reached through a pointer. Element writes through the returned wrapper
	/// change the native array in place.
	/// </summary>
	public unsafe Il2CppStructArray<float> SpacingArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpacingArray));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpacingArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied out of native memory by value. Changing a component of the returned
	/// copy does nothing; to change y, read p = lastusedpos, set p.y, then assign lastusedpos = p.
	/// </summary>
	public unsafe Vector3 lastusedpos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastusedpos));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastusedpos)) = value;
		}
	}

	/// <summary>
	/// A native list of PlayerPosStruct values, which is the type ComparePlayerKills compares. Like
	/// the other lists, the wrapper edits the native list in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerPosStruct> BotDistanceList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDistanceList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerPosStruct>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDistanceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as a single byte at the field offset, matching the one-byte size of a C# bool.
	/// </summary>
	public unsafe bool IsSkirms
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkirms));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkirms)) = value;
		}
	}

	/// <summary>
	/// A reference to a native GarrisonPoint object. A zero slot reads as null, and writes use the
	/// write barrier.
	/// </summary>
	public unsafe GarrisonPoint garrisonPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garrisonPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GarrisonPoint>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garrisonPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool stored inline, accessed like IsSkirms.
	/// </summary>
	public unsafe bool IsCav
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCav));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCav)) = value;
		}
	}

	/// <summary>
	/// An int read from and written to its field offset in place.
	/// </summary>
	public unsafe int LT
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LT));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LT)) = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object at this address. No native constructor runs, which
	/// is how the getters above can turn raw pointers into wrappers.
	/// </summary>
	public BotFormations(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The target is this object's native
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178818, RefRangeEnd = 178819, XrefRangeStart = 178806, XrefRangeEnd = 178818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw, so a failed call
		// does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single list argument goes into a one-slot pointer array. Reference types are passed as
	/// object pointers, without unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179080, XrefRangeEnd = 179106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<BcofPlayer> ResortRank1(List<BcofPlayer> Mybots)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Mybots);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResortRank1_Private_List_1_BcofPlayer_List_1_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception check runs before the result is read, so a failed call never hands back a
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; any other pointer is wrapped as a managed list over that
		// native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BcofPlayer>>(intPtr);
	}

	/// <summary>
	/// Marshalled the same way as ResortRank1: one list pointer in, one list wrapper or null out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179106, XrefRangeEnd = 179152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<BcofPlayer> ReverseAllLines(List<BcofPlayer> Mybots)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Mybots);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReverseAllLines_Private_List_1_BcofPlayer_List_1_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BcofPlayer>>(intPtr);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. The int signature fits Comparison
	/// delegates used for sorting.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int ComparePlayerKills(PlayerPosStruct x, PlayerPosStruct y)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_PlayerPosStruct_PlayerPosStruct_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int result boxed. Unboxing yields a pointer to the value, which
		// is then read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static like ComparePlayerKills, but BcofPlayer is a reference type. Its object pointers go
	/// into the argument array directly, with no unboxing.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int ComparePlayerSpots(BcofPlayer x, BcofPlayer y)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayerSpots_Public_Static_Int32_BcofPlayer_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed and read as an int, the same way as in ComparePlayerKills.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments and no result. The only observable effects are the native call itself and a
	/// possible rethrown exception.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchForMuscSpot()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchForMuscSpot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor. il2cpp_object_new only
	/// allocates zeroed memory, so without the invoke below the constructor's initialization would
	/// never happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179503, XrefRangeEnd = 179558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotFormations()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotFormations>.NativeClassPtr))
	{
		IntPtr exc;
		// The instance pointer comes from the this(IntPtr) chain above, so the native constructor
		// runs on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
