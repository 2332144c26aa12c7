/*
 * Exposes the native IL2CPP component SapperPropInfo to managed code. It resolves the class, its
 * field descriptors and its method descriptors once, then reaches the native object through those
 * pointers. Each method wrapper packs its arguments into a pointer array, runs the native method
 * with il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property
 * reads or writes the native object's memory at the field's offset: values in place, object
 * references wrapped through Il2CppObjectPool on read and stored through a GC write barrier on
 * write. The static descriptor pointers are the shared state, and the static constructor fills
 * them before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SapperPropInfo : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first access to any member of the class, and fills the static
	/// descriptor pointers that the properties and wrappers read. C# guarantees that ordering, so
	/// no accessor checks whether its descriptor is set. The class pointer has to be found first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static SapperPropInfo()
	{
		// Looks the native class up by assembly file, namespace and class name and stores the
		// result in Il2CppClassPointerStore, the per-type slot the interop library keeps. The
		// parameterless constructor later reads it from there to allocate new native objects of
		// this class.
		Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SapperPropInfo");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched. Native static state therefore already exists when a wrapper below first
		// calls into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr);
		// Each GetIl2CppField call resolves a field descriptor by the field's native name. The
		// property of the same name turns that descriptor into a byte offset with
		// il2cpp_field_get_offset on every access. Because the lookup matches by name, the string
		// here and the native field name have to agree.
		SapperPropInfo.NativeFieldInfoPtr_PropIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "PropIndex");
		SapperPropInfo.NativeFieldInfoPtr_SpawnedIndexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "SpawnedIndexID");
		SapperPropInfo.NativeFieldInfoPtr_ReplaceSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "ReplaceSceneProp");
		SapperPropInfo.NativeFieldInfoPtr_SpawnInSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "SpawnInSceneProp");
		// MyHomeCap, like ReplaceSceneProp and SpawnInSceneProp just above, is a reference-typed
		// field. Its descriptor is the same kind as the one for an int field. Only the property
		// decides whether the slot at the offset is read as a value or as an object pointer.
		SapperPropInfo.NativeFieldInfoPtr_MyHomeCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "MyHomeCap");
		SapperPropInfo.NativeFieldInfoPtr_InteractID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "InteractID");
		SapperPropInfo.NativeFieldInfoPtr_OnHitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "OnHitID");
		SapperPropInfo.NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "UniqueID");
		SapperPropInfo.NativeFieldInfoPtr_CrateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "CrateID");
		SapperPropInfo.NativeFieldInfoPtr_SpawnPointID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "SpawnPointID");
		SapperPropInfo.NativeFieldInfoPtr_ScoreForDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "ScoreForDestruction");
		SapperPropInfo.NativeFieldInfoPtr_ScoreForBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "ScoreForBuilding");
		SapperPropInfo.NativeFieldInfoPtr_NotNwAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "NotNwAllowed");
		SapperPropInfo.NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "TheEra");
		SapperPropInfo.NativeFieldInfoPtr_RotToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "RotToGround");
		SapperPropInfo.NativeFieldInfoPtr_IsCrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsCrate");
		SapperPropInfo.NativeFieldInfoPtr_IsSpawnProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsSpawnProp");
		SapperPropInfo.NativeFieldInfoPtr_IsBotHelpArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsBotHelpArea");
		SapperPropInfo.NativeFieldInfoPtr_IsExplosiveCrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsExplosiveCrate");
		SapperPropInfo.NativeFieldInfoPtr_RebuildNavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "RebuildNavMesh");
		SapperPropInfo.NativeFieldInfoPtr_Barbwire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "Barbwire");
		SapperPropInfo.NativeFieldInfoPtr_BotsAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "BotsAttack");
		SapperPropInfo.NativeFieldInfoPtr_FireAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "FireAttack");
		SapperPropInfo.NativeFieldInfoPtr_BotRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "BotRepair");
		SapperPropInfo.NativeFieldInfoPtr_StopDiggingOnExplo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "StopDiggingOnExplo");
		// MoveBelowForNavGen and CanSnapTrans2 are looked up the same way even though one is a
		// bool and the other a Transform reference. The descriptor itself carries no type
		// information that the properties use; each property hard-codes how many bytes it reads
		// and how it interprets them.
		SapperPropInfo.NativeFieldInfoPtr_MoveBelowForNavGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "MoveBelowForNavGen");
		SapperPropInfo.NativeFieldInfoPtr_CanSnapTrans2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "CanSnapTrans2");
		SapperPropInfo.NativeFieldInfoPtr_StageforNavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "StageforNavMesh");
		SapperPropInfo.NativeFieldInfoPtr_SentNavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "SentNavMesh");
		SapperPropInfo.NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsSceneProp");
		SapperPropInfo.NativeFieldInfoPtr_CurrentBuildStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "CurrentBuildStage");
		SapperPropInfo.NativeFieldInfoPtr_stillbuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "stillbuilding");
		// NowPos, and propscale further down, hold Vector3 values stored inline in the object.
		// Their offsets point at the three floats themselves rather than at a pointer to a
		// separate object.
		SapperPropInfo.NativeFieldInfoPtr_NowPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "NowPos");
		SapperPropInfo.NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "TargetItem");
		SapperPropInfo.NativeFieldInfoPtr_BuiltPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "BuiltPlayer");
		SapperPropInfo.NativeFieldInfoPtr_AttackCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "AttackCol");
		// ArrayofStages, DifferentGOMeshes and Numbertochangestage are array fields. The slot at
		// each offset holds a pointer to a separate native array object, and the properties wrap
		// that object rather than copying its elements.
		SapperPropInfo.NativeFieldInfoPtr_ArrayofStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "ArrayofStages");
		SapperPropInfo.NativeFieldInfoPtr_DifferentGOMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "DifferentGOMeshes");
		SapperPropInfo.NativeFieldInfoPtr_Numbertochangestage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "Numbertochangestage");
		SapperPropInfo.NativeFieldInfoPtr_numberofstages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "numberofstages");
		SapperPropInfo.NativeFieldInfoPtr_PropHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "PropHealth");
		SapperPropInfo.NativeFieldInfoPtr_AmounttoBuildPerhit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "AmounttoBuildPerhit");
		SapperPropInfo.NativeFieldInfoPtr_AmounttoDeconPerhit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "AmounttoDeconPerhit");
		SapperPropInfo.NativeFieldInfoPtr_TypeofProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "TypeofProp");
		SapperPropInfo.NativeFieldInfoPtr_HelpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "HelpTarget");
		SapperPropInfo.NativeFieldInfoPtr_objectHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "objectHit");
		SapperPropInfo.NativeFieldInfoPtr_childOnhit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "childOnhit");
		SapperPropInfo.NativeFieldInfoPtr_CrateSript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "CrateSript");
		SapperPropInfo.NativeFieldInfoPtr_BuildPointCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "BuildPointCost");
		SapperPropInfo.NativeFieldInfoPtr_DestroyBPToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "DestroyBPToAdd");
		SapperPropInfo.NativeFieldInfoPtr_DeconBPToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "DeconBPToAdd");
		SapperPropInfo.NativeFieldInfoPtr_canHammerrepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "canHammerrepair");
		SapperPropInfo.NativeFieldInfoPtr_canshovelrepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "canshovelrepair");
		SapperPropInfo.NativeFieldInfoPtr_IsEarthwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsEarthwork");
		SapperPropInfo.NativeFieldInfoPtr_IsOkForBots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsOkForBots");
		SapperPropInfo.NativeFieldInfoPtr_spawnedobject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "spawnedobject");
		// sapperPropDes is read and written as raw memory at its offset. Its descriptor therefore
		// locates an inline value, not an object pointer.
		SapperPropInfo.NativeFieldInfoPtr_sapperPropDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "sapperPropDes");
		SapperPropInfo.NativeFieldInfoPtr_ItemPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "ItemPic");
		SapperPropInfo.NativeFieldInfoPtr_StringNotAllowedLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "StringNotAllowedLayers");
		SapperPropInfo.NativeFieldInfoPtr_OnStartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "OnStartList");
		SapperPropInfo.NativeFieldInfoPtr_origstage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "origstage");
		SapperPropInfo.NativeFieldInfoPtr_orighealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "orighealth");
		SapperPropInfo.NativeFieldInfoPtr_RandomMeshID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "RandomMeshID");
		SapperPropInfo.NativeFieldInfoPtr_isspawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "isspawned");
		SapperPropInfo.NativeFieldInfoPtr_latejoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "latejoin");
		SapperPropInfo.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "_transform");
		SapperPropInfo.NativeFieldInfoPtr_MotherID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "MotherID");
		SapperPropInfo.NativeFieldInfoPtr_MotherList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "MotherList");
		SapperPropInfo.NativeFieldInfoPtr_GhostChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "GhostChild");
		SapperPropInfo.NativeFieldInfoPtr_SetYRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "SetYRot");
		SapperPropInfo.NativeFieldInfoPtr_GhostBoxSizeMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "GhostBoxSizeMulti");
		SapperPropInfo.NativeFieldInfoPtr_GhostAdditionalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "GhostAdditionalRot");
		// PlantSound holds a pointer to a native string object. Its property converts between that
		// pointer and a managed string on each access.
		SapperPropInfo.NativeFieldInfoPtr_PlantSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "PlantSound");
		SapperPropInfo.NativeFieldInfoPtr_TeamThatBuilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "TeamThatBuilt");
		// scenePropVars is an inline struct field. Its property boxes the bytes at this offset
		// instead of dereferencing a pointer, which is why it needs only this descriptor and the
		// ScenePropVars class pointer.
		SapperPropInfo.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "scenePropVars");
		SapperPropInfo.NativeFieldInfoPtr_listofDiffMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "listofDiffMeshes");
		SapperPropInfo.NativeFieldInfoPtr_propscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "propscale");
		SapperPropInfo.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "bcofEngine");
		SapperPropInfo.NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsClient");
		SapperPropInfo.NativeFieldInfoPtr_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "IsServer");
		SapperPropInfo.NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "itemList");
		SapperPropInfo.NativeFieldInfoPtr_MySpawnArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "MySpawnArea");
		SapperPropInfo.NativeFieldInfoPtr_InCapProtect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "InCapProtect");
		SapperPropInfo.NativeFieldInfoPtr_Wait1Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "Wait1Frame");
		SapperPropInfo.NativeFieldInfoPtr_Nearbyplayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "Nearbyplayers");
		SapperPropInfo.NativeFieldInfoPtr_NearbypFriendPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, "NearbypFriendPlayers");
		// Methods are resolved by metadata token instead of by name. Each token has to identify
		// the intended method in the loaded native assembly, because the wrapper that uses the
		// resulting pointer passes arguments matching that method's parameter list.
		SapperPropInfo.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672361);
		SapperPropInfo.NativeMethodInfoPtr_DoArrayShit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672362);
		SapperPropInfo.NativeMethodInfoPtr_InitBarricades_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672363);
		SapperPropInfo.NativeMethodInfoPtr_DoColForChild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672364);
		SapperPropInfo.NativeMethodInfoPtr_InitNewSpawnedItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672365);
		SapperPropInfo.NativeMethodInfoPtr_DoSimCodeBetweenTypes_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672366);
		SapperPropInfo.NativeMethodInfoPtr_SetStagesNumber_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672367);
		SapperPropInfo.NativeMethodInfoPtr_CheckForNavMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672368);
		SapperPropInfo.NativeMethodInfoPtr_DoSharedInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672369);
		SapperPropInfo.NativeMethodInfoPtr_InitPooledItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672370);
		SapperPropInfo.NativeMethodInfoPtr_SetParentOnHitBools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672371);
		SapperPropInfo.NativeMethodInfoPtr_SetBoolsRunAwakeOnObjHit_Private_Void_OnObjectHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672372);
		SapperPropInfo.NativeMethodInfoPtr_SetParentSnapPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672373);
		SapperPropInfo.NativeMethodInfoPtr_SetBoolsRunInitIntObjs_Private_Void_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672374);
		SapperPropInfo.NativeMethodInfoPtr_GetOnHitAndIntObjForNewStage_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672375);
		SapperPropInfo.NativeMethodInfoPtr_SetResetForIntObjandOnHit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672376);
		SapperPropInfo.NativeMethodInfoPtr_SetPlayerBuildThing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672377);
		SapperPropInfo.NativeMethodInfoPtr_ChangeEarthWorkHeight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672378);
		SapperPropInfo.NativeMethodInfoPtr_DoStageStuffForSync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672379);
		SapperPropInfo.NativeMethodInfoPtr_StageBasedonHealth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672380);
		SapperPropInfo.NativeMethodInfoPtr_ChangeHealth_Public_Single_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672381);
		SapperPropInfo.NativeMethodInfoPtr_MakeStatePacket_Public_BcofServerSapperStatePacket_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672382);
		SapperPropInfo.NativeMethodInfoPtr_ReplayMapStuff_Public_Void_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672383);
		SapperPropInfo.NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672384);
		SapperPropInfo.NativeMethodInfoPtr_ResetMap2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672385);
		SapperPropInfo.NativeMethodInfoPtr_Nodrop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672386);
		SapperPropInfo.NativeMethodInfoPtr_ChangeLayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672387);
		SapperPropInfo.NativeMethodInfoPtr_ReturnToPool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672388);
		SapperPropInfo.NativeMethodInfoPtr_TakeOffLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672389);
		SapperPropInfo.NativeMethodInfoPtr_ResetListsandStuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672390);
		SapperPropInfo.NativeMethodInfoPtr_AddPlayer_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672391);
		SapperPropInfo.NativeMethodInfoPtr_RemovePlayer_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672392);
		SapperPropInfo.NativeMethodInfoPtr_GotCapProt_Public_Void_CapLockProtection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672393);
		SapperPropInfo.NativeMethodInfoPtr_DamageNearEnemies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672394);
		// The native constructor is resolved like any other method. The parameterless managed
		// constructor invokes it on a freshly allocated object so that the native class's
		// construction logic runs on the new instance.
		SapperPropInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr, 100672395);
	}

	/// <summary>
	/// Calls the native method with one GameObject argument and returns nothing. The CallerCount
	/// and CachedScanResults attributes are metadata for the interop library; the body does not
	/// read them. A null spawnedobject reaches the native side as a zero pointer, while a null this
	/// is rejected by Il2CppObjectBaseToPtrNotNull before any call is made.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 346216, RefRangeEnd = 346219, XrefRangeStart = 346213, XrefRangeEnd = 346216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoArrayShit(GameObject spawnedobject)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot is enough for a single reference argument. il2cpp_runtime_invoke takes an
		// array of pointers, and for an object argument the slot holds the object pointer itself.
		// The slot disappears when this method returns, which suffices because the native call has
		// already finished by then.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedobject);
		// Receives the native exception object if the method threw, or zero if it returned
		// normally.
		IntPtr intPtr;
		// Invokes the descriptor resolved in the static constructor on this object's native
		// pointer. The native side reads its arguments from the slot array in parameter order.
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_DoArrayShit_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is turned into a thrown managed Il2CppException, so a
		// failure inside the native method reaches the caller here. With a zero pointer the call
		// returns and the wrapper ends normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper running the same invoke-and-rethrow sequence as DoArrayShit, but with
	/// no argument slots. Anything the native method changes lands in the native object and shows
	/// up through the properties below on their next read, because none of those properties caches
	/// a value.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 346331, RefRangeEnd = 346335, XrefRangeStart = 346219, XrefRangeEnd = 346331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitBarricades()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is what il2cpp_runtime_invoke receives for a method with no
		// parameters.
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_InitBarricades_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with the same structure as InitBarricades. If the native code
	/// throws, the managed caller sees an Il2CppException from this wrapper rather than a silent
	/// return.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 346347, RefRangeEnd = 346359, XrefRangeStart = 346335, XrefRangeEnd = 346347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoColForChild()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_DoColForChild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. The wrapper does no work of its own before or after the invoke,
	/// so any ordering with the other init wrappers, such as InitPooledItem or DoSharedInit, is set
	/// by the callers and the native code, not here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 346704, RefRangeEnd = 346709, XrefRangeStart = 346359, XrefRangeEnd = 346704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitNewSpawnedItems()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_InitNewSpawnedItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. The wrapper reads no property before or after the call; values
	/// such as numberofstages below reflect whatever the native method stored once it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 346766, RefRangeEnd = 346768, XrefRangeStart = 346762, XrefRangeEnd = 346766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetStagesNumber()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_SetStagesNumber_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. It follows the same invoke-then-check order as the others: the
	/// exception check runs only after the native method has returned, so partial native changes
	/// made before a throw remain in the object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 346774, RefRangeEnd = 346777, XrefRangeStart = 346768, XrefRangeEnd = 346774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CheckForNavMesh()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_CheckForNavMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. The native this pointer is fetched with the NotNull conversion,
	/// so calling it on a null wrapper reference fails in managed code before the native method is
	/// reached.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 346784, RefRangeEnd = 346786, XrefRangeStart = 346777, XrefRangeEnd = 346784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoSharedInit()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_DoSharedInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. It passes no pool or list object explicitly; whatever the native
	/// method uses it finds through this object's own fields.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 346923, RefRangeEnd = 346925, XrefRangeStart = 346786, XrefRangeEnd = 346923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitPooledItem()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_InitPooledItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Its CachedScanResults attribute has an empty cross-reference
	/// range; this changes nothing in the body, which is identical to the other parameterless
	/// wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 346925, RefRangeEnd = 346927, XrefRangeStart = 346925, XrefRangeEnd = 346925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetParentOnHitBools()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_SetParentOnHitBools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one OnObjectHit, hijt, to the native method. It is converted with
	/// Il2CppObjectBaseToPtr, so a null hijt is passed as a zero pointer rather than rejected here.
	/// How the native method treats zero is decided on the native side.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 346937, RefRangeEnd = 346949, XrefRangeStart = 346927, XrefRangeEnd = 346937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetBoolsRunAwakeOnObjHit(OnObjectHit hijt)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hijt);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_SetBoolsRunAwakeOnObjHit_Private_Void_OnObjectHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Like the other wrappers, it returns only after the native method
	/// completes, so a caller can read fields such as CanSnapTrans2 immediately afterwards and see
	/// any value that method stored.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 346949, RefRangeEnd = 346958, XrefRangeStart = 346949, XrefRangeEnd = 346949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetParentSnapPoint()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_SetParentSnapPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one InteractableObject, intobj, as a single pointer slot. Null becomes a zero
	/// pointer, and an exception thrown natively is rethrown as Il2CppException once the call
	/// returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 346972, RefRangeEnd = 346975, XrefRangeStart = 346958, XrefRangeEnd = 346972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetBoolsRunInitIntObjs(InteractableObject intobj)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(intobj);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_SetBoolsRunInitIntObjs_Private_Void_InteractableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one GameObject, theobject, to the native method. The object is handed over by
	/// pointer, so the native code works on the same GameObject the caller holds, not a copy.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 347036, RefRangeEnd = 347042, XrefRangeStart = 346975, XrefRangeEnd = 347036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GetOnHitAndIntObjForNewStage(GameObject theobject)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(theobject);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_GetOnHitAndIntObjForNewStage_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the same single GameObject argument as GetOnHitAndIntObjForNewStage and packs it
	/// identically. The two wrappers differ only in which resolved descriptor they invoke.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 347098, RefRangeEnd = 347101, XrefRangeStart = 347042, XrefRangeEnd = 347098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetResetForIntObjandOnHit(GameObject theobject)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(theobject);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_SetResetForIntObjandOnHit_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Fields it reads, such as BuiltPlayer or TeamThatBuilt, can be set
	/// beforehand through the properties below, because those setters write straight into the same
	/// native memory the method sees.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 347116, RefRangeEnd = 347120, XrefRangeStart = 347101, XrefRangeEnd = 347116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPlayerBuildThing()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_SetPlayerBuildThing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. No height value is passed in, so whatever the native method uses
	/// has to come from this object's fields or from elsewhere on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347126, RefRangeEnd = 347127, XrefRangeStart = 347120, XrefRangeEnd = 347126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeEarthWorkHeight()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_ChangeEarthWorkHeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Because the properties read memory directly, code that writes
	/// CurrentBuildStage or PropHealth before calling this passes those values to the native method
	/// through the object itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347139, RefRangeEnd = 347140, XrefRangeStart = 347127, XrefRangeEnd = 347139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoStageStuffForSync()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_DoStageStuffForSync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Its CallerCount of 0 is metadata only and does not stop the
	/// wrapper from being called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347299, XrefRangeEnd = 347322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetMap()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with the same body as ResetMap but a different resolved
	/// descriptor. Calling one does not call the other from managed code.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetMap2()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_ResetMap2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. It follows the same null check on this, invoke and rethrow
	/// sequence as the other parameterless wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347335, RefRangeEnd = 347336, XrefRangeStart = 347322, XrefRangeEnd = 347335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Nodrop()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_Nodrop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. No layer value is passed in; any layer names it needs on the
	/// native side could come from fields such as StringNotAllowedLayers, which managed code can
	/// also read and write below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 347342, RefRangeEnd = 347344, XrefRangeStart = 347336, XrefRangeEnd = 347342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeLayer()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_ChangeLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Lists exposed below, such as Nearbyplayers, are the same native
	/// objects the native method works on. A managed wrapper obtained from them before this call
	/// still refers to the same list afterwards unless the native code replaced the field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 347582, RefRangeEnd = 347584, XrefRangeStart = 347421, XrefRangeEnd = 347582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TakeOffLists()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_TakeOffLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. It has the same shape as TakeOffLists; a caller that needs both
	/// has to invoke them itself, since neither wrapper calls the other.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 347587, RefRangeEnd = 347592, XrefRangeStart = 347584, XrefRangeEnd = 347587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetListsandStuff()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_ResetListsandStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one player object to the native method. Null becomes a zero pointer. The wrapper does
	/// not touch Nearbyplayers or NearbypFriendPlayers itself, so any list update is made natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347596, RefRangeEnd = 347597, XrefRangeStart = 347592, XrefRangeEnd = 347596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddPlayer(BcofPlayer player)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_AddPlayer_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the same argument type as AddPlayer and packs it the same way. Only the invoked
	/// descriptor differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347605, RefRangeEnd = 347606, XrefRangeStart = 347597, XrefRangeEnd = 347605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemovePlayer(BcofPlayer player)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_RemovePlayer_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one CapLockProtection, CapPro, as a single pointer slot. Null is passed as a zero
	/// pointer, and exceptions are rethrown after the call. InCapProtect below is a plain stored
	/// flag, so reading it afterwards shows whatever the native method wrote.
	/// </summary>
	[CallerCount(0)]
	public unsafe void GotCapProt(CapLockProtection CapPro)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(CapPro);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_GotCapProt_Public_Void_CapLockProtection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. No list of targets is passed in; the native side works from its
	/// own state, such as the player lists stored in this object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 347700, RefRangeEnd = 347704, XrefRangeStart = 347606, XrefRangeEnd = 347700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DamageNearEnemies()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr_DamageNearEnemies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor, then runs the native constructor on it. The allocation happens in
	/// the constructor initializer, before the body, so the invoke already has a valid native this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347704, XrefRangeEnd = 347735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SapperPropInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SapperPropInfo>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is built.
		IntPtr* ptr = null;
		IntPtr intPtr;
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and bound to this wrapper, so the caller gets the exception
		// instead of a usable reference.
		IL2CPP.il2cpp_runtime_invoke(SapperPropInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object instead of creating one. The interop library needs this form
	/// to wrap a native pointer, as the reference-typed getters below do for their own types
	/// through Il2CppObjectPool.Get.
	/// </summary>
	public SapperPropInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a four-byte int directly at this object's native address plus the field
	/// offset. No native method runs and nothing is cached. For example, with the object at address
	/// A and an offset of 24, the getter dereferences A + 24.
	/// </summary>
	public unsafe int PropIndex
	{
		get
		{
			// The offset is fetched from the descriptor on every access and cast to int for the
			// pointer addition.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_PropIndex));
		}
		// No write barrier is needed for an int, because the garbage collector tracks only stored
		// object references, so a raw memory write is enough.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_PropIndex)) = value;
		}
	}

	/// <summary>
	/// Plain int slot with the same raw read and write as PropIndex. The two are separate fields,
	/// and writing one does not change the other.
	/// </summary>
	public unsafe int SpawnedIndexID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SpawnedIndexID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SpawnedIndexID)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot at the offset holds a pointer to another native object, not the
	/// object's data.
	/// </summary>
	public unsafe SceneProp ReplaceSceneProp
	{
		get
		{
			// Reads the raw pointer stored in the slot; zero means the native field is null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ReplaceSceneProp));
			// Checks for zero first so that a null field comes back as C# null instead of a
			// wrapper around address zero. Otherwise Il2CppObjectPool.Get supplies a SceneProp
			// wrapper for that pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneProp>(intPtr);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new reference, which it relies on to see references
			// stored into objects. Assigning null passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ReplaceSceneProp), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as ReplaceSceneProp, on a separate field. The two can be set
	/// independently and may point to the same SceneProp.
	/// </summary>
	public unsafe SceneProp SpawnInSceneProp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SpawnInSceneProp));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneProp>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SpawnInSceneProp), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to a CapturePoint, read through the pool and written through the write barrier
	/// like the other object fields.
	/// </summary>
	public unsafe CapturePoint MyHomeCap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MyHomeCap));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapturePoint>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MyHomeCap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain int slot. Values such as this and OnHitID are stored as given; no accessor checks them
	/// for range or uniqueness.
	/// </summary>
	public unsafe int InteractID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_InteractID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_InteractID)) = value;
		}
	}

	public unsafe int OnHitID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_OnHitID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_OnHitID)) = value;
		}
	}

	/// <summary>
	/// Plain int slot. The accessor does nothing to keep it distinct from other objects' values;
	/// any uniqueness comes from whichever code assigns it.
	/// </summary>
	public unsafe int UniqueID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_UniqueID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_UniqueID)) = value;
		}
	}

	public unsafe int CrateID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_CrateID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_CrateID)) = value;
		}
	}

	public unsafe int SpawnPointID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SpawnPointID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SpawnPointID)) = value;
		}
	}

	/// <summary>
	/// Int score slot. A negative or very large value is stored as is, since the setter writes four
	/// raw bytes without validation.
	/// </summary>
	public unsafe int ScoreForDestruction
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ScoreForDestruction));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ScoreForDestruction)) = value;
		}
	}

	public unsafe int ScoreForBuilding
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ScoreForBuilding));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ScoreForBuilding)) = value;
		}
	}

	/// <summary>
	/// A C# bool read through bool* takes a single byte at the offset, and the setter writes a
	/// single byte back.
	/// </summary>
	public unsafe bool NotNwAllowed
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_NotNwAllowed));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_NotNwAllowed)) = value;
		}
	}

	/// <summary>
	/// An enum field is stored inline. The getter reinterprets the bytes at the offset as EraEnum,
	/// whose underlying type decides how many bytes are read.
	/// </summary>
	public unsafe EraEnum TheEra
	{
		get
		{
			return *(EraEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_TheEra));
		}
		set
		{
			*(EraEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_TheEra)) = value;
		}
	}

	/// <summary>
	/// One-byte flag. Like the other bool properties below, writing it changes only the stored byte
	/// and runs no native logic.
	/// </summary>
	public unsafe bool RotToGround
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_RotToGround));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_RotToGround)) = value;
		}
	}

	public unsafe bool IsCrate
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsCrate));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsCrate)) = value;
		}
	}

	public unsafe bool IsSpawnProp
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsSpawnProp));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsSpawnProp)) = value;
		}
	}

	public unsafe bool IsBotHelpArea
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsBotHelpArea));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsBotHelpArea)) = value;
		}
	}

	public unsafe bool IsExplosiveCrate
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsExplosiveCrate));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsExplosiveCrate)) = value;
		}
	}

	/// <summary>
	/// One-byte flag. Setting it does not itself rebuild anything; any effect depends on native
	/// code that later reads the byte.
	/// </summary>
	public unsafe bool RebuildNavMesh
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_RebuildNavMesh));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_RebuildNavMesh)) = value;
		}
	}

	public unsafe bool Barbwire
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_Barbwire));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_Barbwire)) = value;
		}
	}

	public unsafe bool BotsAttack
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_BotsAttack));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_BotsAttack)) = value;
		}
	}

	public unsafe bool FireAttack
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_FireAttack));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_FireAttack)) = value;
		}
	}

	public unsafe bool BotRepair
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_BotRepair));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_BotRepair)) = value;
		}
	}

	public unsafe bool StopDiggingOnExplo
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_StopDiggingOnExplo));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_StopDiggingOnExplo)) = value;
		}
	}

	public unsafe bool MoveBelowForNavGen
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MoveBelowForNavGen));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MoveBelowForNavGen)) = value;
		}
	}

	/// <summary>
	/// Transform reference. A null field returns null, and assigning a Transform stores its native
	/// pointer through the write barrier.
	/// </summary>
	public unsafe Transform CanSnapTrans2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_CanSnapTrans2));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_CanSnapTrans2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Int slot. It and CurrentBuildStage are separate fields, and neither accessor updates the
	/// other.
	/// </summary>
	public unsafe int StageforNavMesh
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_StageforNavMesh));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_StageforNavMesh)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written in place, with no synchronization beyond the memory write
	/// itself.
	/// </summary>
	public unsafe bool SentNavMesh
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SentNavMesh));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SentNavMesh)) = value;
		}
	}

	public unsafe bool IsSceneProp
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsSceneProp));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsSceneProp)) = value;
		}
	}

	/// <summary>
	/// Writing this stores the number only. No native method runs as part of the write, so any work
	/// the native class does when its stage changes is not triggered by setting the property.
	/// </summary>
	public unsafe int CurrentBuildStage
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_CurrentBuildStage));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_CurrentBuildStage)) = value;
		}
	}

	/// <summary>
	/// One-byte flag. Its value is whatever was last written, either by native code or through this
	/// setter.
	/// </summary>
	public unsafe bool stillbuilding
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_stillbuilding));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_stillbuilding)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied in and out by value: twelve bytes holding three floats. Changing a
	/// component of the returned value changes only the copy, so to update the field, read it,
	/// modify it and assign it back, for example v = NowPos; v.y += 1; NowPos = v.
	/// </summary>
	public unsafe Vector3 NowPos
	{
		get
		{
			// Dereferences the offset as a Vector3 pointer, copying all three floats in one read.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_NowPos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_NowPos)) = value;
		}
	}

	/// <summary>
	/// GameObject reference. The getter wraps whatever object the native field points to, so two
	/// reads of an unchanged field wrap the same native GameObject.
	/// </summary>
	public unsafe GameObject TargetItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_TargetItem));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_TargetItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to the player object recorded in this field. A null field reads as null, and
	/// clearing it means assigning null.
	/// </summary>
	public unsafe BcofPlayer BuiltPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_BuiltPlayer));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_BuiltPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Collider reference, read through the pool and stored through the write barrier.
	/// </summary>
	public unsafe Collider AttackCol
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_AttackCol));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_AttackCol), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The array is a separate native object. The getter wraps it, so setting an element through
	/// the returned wrapper changes the array this component refers to, while assigning the
	/// property replaces the whole reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ArrayofStages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ArrayofStages));
			// A null array field returns null, so callers have to check before reading Length or
			// indexing.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ArrayofStages), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second GameObject array with the same wrapping as ArrayofStages. The two arrays are
	/// independent objects unless native code stored the same one in both.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> DifferentGOMeshes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_DifferentGOMeshes));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_DifferentGOMeshes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Il2CppStructArray&lt;float&gt; reads elements as raw floats from the native array's storage.
	/// Like ArrayofStages, it refers to the array held by this object, not a copy.
	/// </summary>
	public unsafe Il2CppStructArray<float> Numbertochangestage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_Numbertochangestage));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_Numbertochangestage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored separately from the lengths of ArrayofStages and Numbertochangestage; nothing in
	/// these accessors keeps them consistent.
	/// </summary>
	public unsafe int numberofstages
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_numberofstages));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_numberofstages)) = value;
		}
	}

	/// <summary>
	/// Four-byte float stored inline. It and orighealth are independent slots, and no accessor
	/// clamps or validates it, so a negative or NaN write is stored as given.
	/// </summary>
	public unsafe float PropHealth
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_PropHealth));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_PropHealth)) = value;
		}
	}

	/// <summary>
	/// Float slot with the same raw access as PropHealth. It is only a stored number; using it to
	/// change health happens in native code, not in this accessor.
	/// </summary>
	public unsafe float AmounttoBuildPerhit
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_AmounttoBuildPerhit));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_AmounttoBuildPerhit)) = value;
		}
	}

	public unsafe float AmounttoDeconPerhit
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_AmounttoDeconPerhit));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_AmounttoDeconPerhit)) = value;
		}
	}

	/// <summary>
	/// Inline enum slot read by reinterpreting the bytes at the offset as SapPropTypes. Writing an
	/// integer that matches no named member is not prevented here.
	/// </summary>
	public unsafe SapPropTypes TypeofProp
	{
		get
		{
			return *(SapPropTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_TypeofProp));
		}
		set
		{
			*(SapPropTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_TypeofProp)) = value;
		}
	}

	/// <summary>
	/// BotHelpTarget reference, following the null-for-zero and write-barrier pattern of the other
	/// object fields.
	/// </summary>
	public unsafe BotHelpTarget HelpTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_HelpTarget));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BotHelpTarget>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_HelpTarget), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One of two separate OnObjectHit slots, the other being childOnhit. Each getter wraps its own
	/// pointer, so they may refer to the same object or to different ones.
	/// </summary>
	public unsafe OnObjectHit objectHit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_objectHit));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnObjectHit>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_objectHit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe OnObjectHit childOnhit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_childOnhit));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnObjectHit>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_childOnhit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference typed as CannonAmmoSelIntObj. Assigning a value stores its native pointer, so the
	/// field then points at the caller's object itself.
	/// </summary>
	public unsafe CannonAmmoSelIntObj CrateSript
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_CrateSript));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CannonAmmoSelIntObj>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_CrateSript), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Int slot stored and read as raw memory. Like the other integer fields, it accepts any int
	/// without checks.
	/// </summary>
	public unsafe int BuildPointCost
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_BuildPointCost));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_BuildPointCost)) = value;
		}
	}

	public unsafe int DestroyBPToAdd
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_DestroyBPToAdd));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_DestroyBPToAdd)) = value;
		}
	}

	/// <summary>
	/// Int slot separate from DestroyBPToAdd; the accessors neither combine nor compare the two.
	/// </summary>
	public unsafe int DeconBPToAdd
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_DeconBPToAdd));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_DeconBPToAdd)) = value;
		}
	}

	/// <summary>
	/// One-byte flag. It and canshovelrepair are separate bytes that can both be true or both
	/// false.
	/// </summary>
	public unsafe bool canHammerrepair
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_canHammerrepair));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_canHammerrepair)) = value;
		}
	}

	public unsafe bool canshovelrepair
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_canshovelrepair));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_canshovelrepair)) = value;
		}
	}

	public unsafe bool IsEarthwork
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsEarthwork));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsEarthwork)) = value;
		}
	}

	public unsafe bool IsOkForBots
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsOkForBots));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsOkForBots)) = value;
		}
	}

	/// <summary>
	/// GameObject reference held by this object. DoArrayShit takes its own GameObject argument, and
	/// that wrapper never reads this property.
	/// </summary>
	public unsafe GameObject spawnedobject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_spawnedobject));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_spawnedobject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read and written as a raw inline value of type SapperPropDes, with no boxing or pool lookup;
	/// the bytes at the offset are copied in and out.
	/// </summary>
	public unsafe SapperPropDes sapperPropDes
	{
		get
		{
			return *(SapperPropDes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_sapperPropDes));
		}
		set
		{
			*(SapperPropDes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_sapperPropDes)) = value;
		}
	}

	/// <summary>
	/// Sprite reference, wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe Sprite ItemPic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ItemPic));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_ItemPic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native string array held by reference. Reading an element through the wrapper converts that
	/// native string to a managed one, and assigning the property replaces the whole array
	/// reference.
	/// </summary>
	public unsafe Il2CppStringArray StringNotAllowedLayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_StringNotAllowedLayers));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_StringNotAllowedLayers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One-byte flag stored in place; nothing in this class sets it except this setter.
	/// </summary>
	public unsafe bool OnStartList
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_OnStartList));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_OnStartList)) = value;
		}
	}

	/// <summary>
	/// Int slot separate from CurrentBuildStage. Writing either one leaves the other unchanged.
	/// </summary>
	public unsafe int origstage
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_origstage));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_origstage)) = value;
		}
	}

	/// <summary>
	/// Float slot separate from PropHealth. Copying one into the other is left to the caller or to
	/// native code.
	/// </summary>
	public unsafe float orighealth
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_orighealth));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_orighealth)) = value;
		}
	}

	/// <summary>
	/// Int slot. The accessors do not check it against the length of DifferentGOMeshes or
	/// listofDiffMeshes, so any int can be stored.
	/// </summary>
	public unsafe int RandomMeshID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_RandomMeshID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_RandomMeshID)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written in place.
	/// </summary>
	public unsafe bool isspawned
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_isspawned));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_isspawned)) = value;
		}
	}

	public unsafe bool latejoin
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_latejoin));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_latejoin)) = value;
		}
	}

	/// <summary>
	/// Stored Transform reference kept in the object's field. Reading it returns that stored
	/// reference, not a fresh lookup of the component's transform.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr__transform));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Int slot, paired in name only with the MotherList flag below; the accessors do not link
	/// them.
	/// </summary>
	public unsafe int MotherID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MotherID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MotherID)) = value;
		}
	}

	public unsafe bool MotherList
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MotherList));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MotherList)) = value;
		}
	}

	/// <summary>
	/// GameObject reference. Assigning null clears it through the same barrier used for non-null
	/// values.
	/// </summary>
	public unsafe GameObject GhostChild
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_GhostChild));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_GhostChild), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A float field despite its name; reading or writing it runs no native code.
	/// </summary>
	public unsafe float SetYRot
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SetYRot));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_SetYRot)) = value;
		}
	}

	/// <summary>
	/// Float slot used as stored data only. It is not applied to any size by this accessor.
	/// </summary>
	public unsafe float GhostBoxSizeMulti
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_GhostBoxSizeMulti));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_GhostBoxSizeMulti)) = value;
		}
	}

	public unsafe float GhostAdditionalRot
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_GhostAdditionalRot));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_GhostAdditionalRot)) = value;
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native string object, so both accessors convert between native
	/// and managed strings.
	/// </summary>
	public unsafe string PlantSound
	{
		get
		{
			// Converts the native string in the slot into a managed string on each read, so two
			// reads give equal but separately created strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_PlantSound)));
		}
		set
		{
			// Creates a native string from the managed value and stores its pointer through the
			// write barrier, as with object references, because a native string is itself a heap
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_PlantSound), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int slot holding a team value. Any int is accepted; nothing here ties it to BuiltPlayer.
	/// </summary>
	public unsafe int TeamThatBuilt
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_TeamThatBuilt));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_TeamThatBuilt)) = value;
		}
	}

	/// <summary>
	/// Read-only access to an inline ScenePropVars struct field; this class offers no way to write
	/// it directly.
	/// </summary>
	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			// il2cpp_value_box copies the inline struct into a new boxed native object, and the
			// ScenePropVars wrapper is built over that box. Changes made through the returned
			// object therefore do not reach this component's field.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_scenePropVars)));
		}
	}

	/// <summary>
	/// Native generic list held by reference. Adding or removing through the returned wrapper
	/// changes the list this object holds, and a null field returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> listofDiffMeshes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_listofDiffMeshes));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_listofDiffMeshes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Inline Vector3 with the same copy semantics as NowPos: modify a local copy and assign it
	/// back.
	/// </summary>
	public unsafe Vector3 propscale
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_propscale));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_propscale)) = value;
		}
	}

	/// <summary>
	/// BcofEngine reference read through the pool. Assigning it stores the pointer without checking
	/// its type beyond the C# parameter type.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_bcofEngine));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain stored flag. Reading it does not query any network state; it returns whatever byte was
	/// last written.
	/// </summary>
	public unsafe bool IsClient
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsClient));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsClient)) = value;
		}
	}

	/// <summary>
	/// Separate byte from IsClient; both can be true at once because each accessor touches only its
	/// own field.
	/// </summary>
	public unsafe bool IsServer
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsServer));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_IsServer)) = value;
		}
	}

	/// <summary>
	/// ItemLists reference, wrapped on read and stored through the write barrier on write.
	/// </summary>
	public unsafe ItemLists itemList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_itemList));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemLists>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_itemList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// SpawnArea reference. A zero slot reads as null, so check before use.
	/// </summary>
	public unsafe SpawnArea MySpawnArea
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MySpawnArea));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnArea>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_MySpawnArea), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One-byte flag. GotCapProt does not set it from managed code; any change comes from native
	/// code or this setter.
	/// </summary>
	public unsafe bool InCapProtect
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_InCapProtect));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_InCapProtect)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written in place. It does not wait for a frame on its own; it is only
	/// stored data.
	/// </summary>
	public unsafe bool Wait1Frame
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_Wait1Frame));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_Wait1Frame)) = value;
		}
	}

	/// <summary>
	/// Native list of players held by reference. Changes made through AddPlayer or RemovePlayer
	/// happen natively, and this getter reads the current list pointer, not a snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> Nearbyplayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_Nearbyplayers));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_Nearbyplayers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second player list, separate from Nearbyplayers. A player may appear in both, one or
	/// neither, since the accessors do not relate them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> NearbypFriendPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_NearbypFriendPlayers));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SapperPropInfo.NativeFieldInfoPtr_NearbypFriendPlayers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field descriptor pointers, one per exposed field, assigned only in the static constructor.
	/// readonly lets that constructor set them and blocks any later reassignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PropIndex;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnedIndexID;

	private static readonly IntPtr NativeFieldInfoPtr_ReplaceSceneProp;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnInSceneProp;

	private static readonly IntPtr NativeFieldInfoPtr_MyHomeCap;

	private static readonly IntPtr NativeFieldInfoPtr_InteractID;

	private static readonly IntPtr NativeFieldInfoPtr_OnHitID;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueID;

	private static readonly IntPtr NativeFieldInfoPtr_CrateID;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnPointID;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreForDestruction;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreForBuilding;

	private static readonly IntPtr NativeFieldInfoPtr_NotNwAllowed;

	private static readonly IntPtr NativeFieldInfoPtr_TheEra;

	private static readonly IntPtr NativeFieldInfoPtr_RotToGround;

	private static readonly IntPtr NativeFieldInfoPtr_IsCrate;

	private static readonly IntPtr NativeFieldInfoPtr_IsSpawnProp;

	private static readonly IntPtr NativeFieldInfoPtr_IsBotHelpArea;

	private static readonly IntPtr NativeFieldInfoPtr_IsExplosiveCrate;

	private static readonly IntPtr NativeFieldInfoPtr_RebuildNavMesh;

	private static readonly IntPtr NativeFieldInfoPtr_Barbwire;

	private static readonly IntPtr NativeFieldInfoPtr_BotsAttack;

	private static readonly IntPtr NativeFieldInfoPtr_FireAttack;

	private static readonly IntPtr NativeFieldInfoPtr_BotRepair;

	private static readonly IntPtr NativeFieldInfoPtr_StopDiggingOnExplo;

	private static readonly IntPtr NativeFieldInfoPtr_MoveBelowForNavGen;

	private static readonly IntPtr NativeFieldInfoPtr_CanSnapTrans2;

	private static readonly IntPtr NativeFieldInfoPtr_StageforNavMesh;

	private static readonly IntPtr NativeFieldInfoPtr_SentNavMesh;

	private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentBuildStage;

	private static readonly IntPtr NativeFieldInfoPtr_stillbuilding;

	private static readonly IntPtr NativeFieldInfoPtr_NowPos;

	private static readonly IntPtr NativeFieldInfoPtr_TargetItem;

	private static readonly IntPtr NativeFieldInfoPtr_BuiltPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCol;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayofStages;

	private static readonly IntPtr NativeFieldInfoPtr_DifferentGOMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_Numbertochangestage;

	private static readonly IntPtr NativeFieldInfoPtr_numberofstages;

	private static readonly IntPtr NativeFieldInfoPtr_PropHealth;

	private static readonly IntPtr NativeFieldInfoPtr_AmounttoBuildPerhit;

	private static readonly IntPtr NativeFieldInfoPtr_AmounttoDeconPerhit;

	private static readonly IntPtr NativeFieldInfoPtr_TypeofProp;

	private static readonly IntPtr NativeFieldInfoPtr_HelpTarget;

	private static readonly IntPtr NativeFieldInfoPtr_objectHit;

	private static readonly IntPtr NativeFieldInfoPtr_childOnhit;

	private static readonly IntPtr NativeFieldInfoPtr_CrateSript;

	private static readonly IntPtr NativeFieldInfoPtr_BuildPointCost;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyBPToAdd;

	private static readonly IntPtr NativeFieldInfoPtr_DeconBPToAdd;

	private static readonly IntPtr NativeFieldInfoPtr_canHammerrepair;

	private static readonly IntPtr NativeFieldInfoPtr_canshovelrepair;

	private static readonly IntPtr NativeFieldInfoPtr_IsEarthwork;

	private static readonly IntPtr NativeFieldInfoPtr_IsOkForBots;

	private static readonly IntPtr NativeFieldInfoPtr_spawnedobject;

	private static readonly IntPtr NativeFieldInfoPtr_sapperPropDes;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPic;

	private static readonly IntPtr NativeFieldInfoPtr_StringNotAllowedLayers;

	private static readonly IntPtr NativeFieldInfoPtr_OnStartList;

	private static readonly IntPtr NativeFieldInfoPtr_origstage;

	private static readonly IntPtr NativeFieldInfoPtr_orighealth;

	private static readonly IntPtr NativeFieldInfoPtr_RandomMeshID;

	private static readonly IntPtr NativeFieldInfoPtr_isspawned;

	private static readonly IntPtr NativeFieldInfoPtr_latejoin;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr_MotherID;

	private static readonly IntPtr NativeFieldInfoPtr_MotherList;

	private static readonly IntPtr NativeFieldInfoPtr_GhostChild;

	private static readonly IntPtr NativeFieldInfoPtr_SetYRot;

	private static readonly IntPtr NativeFieldInfoPtr_GhostBoxSizeMulti;

	private static readonly IntPtr NativeFieldInfoPtr_GhostAdditionalRot;

	private static readonly IntPtr NativeFieldInfoPtr_PlantSound;

	private static readonly IntPtr NativeFieldInfoPtr_TeamThatBuilt;

	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_listofDiffMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_propscale;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_IsClient;

	private static readonly IntPtr NativeFieldInfoPtr_IsServer;

	private static readonly IntPtr NativeFieldInfoPtr_itemList;

	private static readonly IntPtr NativeFieldInfoPtr_MySpawnArea;

	private static readonly IntPtr NativeFieldInfoPtr_InCapProtect;

	private static readonly IntPtr NativeFieldInfoPtr_Wait1Frame;

	private static readonly IntPtr NativeFieldInfoPtr_Nearbyplayers;

	private static readonly IntPtr NativeFieldInfoPtr_NearbypFriendPlayers;

	/// <summary>
	/// Method descriptor pointers resolved by token in the static constructor. The wrappers above
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoArrayShit_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBarricades_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoColForChild_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNewSpawnedItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSimCodeBetweenTypes_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStagesNumber_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForNavMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSharedInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPooledItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParentOnHitBools_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolsRunAwakeOnObjHit_Private_Void_OnObjectHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParentSnapPoint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolsRunInitIntObjs_Private_Void_InteractableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOnHitAndIntObjForNewStage_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetForIntObjandOnHit_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerBuildThing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEarthWorkHeight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoStageStuffForSync_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StageBasedonHealth_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeHealth_Public_Single_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeStatePacket_Public_BcofServerSapperStatePacket_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplayMapStuff_Public_Void_Boolean_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Nodrop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToPool_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeOffLists_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetListsandStuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlayer_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlayer_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotCapProt_Public_Void_CapLockProtection_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageNearEnemies_Public_Void_0;

	/// <summary>
	/// Descriptor for the native constructor, invoked only by the parameterless managed constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
