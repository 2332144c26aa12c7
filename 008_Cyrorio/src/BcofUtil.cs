/*
 * Gives managed code access to a native utility class through Il2CppInterop: every property and
 * method here forwards to a native static field or static method and has no logic of its own.
 * Property getters copy the current value of a native static field into a local of matching size
 * with il2cpp_field_static_get_value, and the five array-typed properties also write back with
 * il2cpp_field_static_set_value. Method wrappers put their arguments in a stack array, call
 * il2cpp_runtime_invoke with no instance because every target is static, raise any native
 * exception, then unbox a value-type result or wrap an object pointer. All of them depend on the
 * NativeFieldInfoPtr and NativeMethodInfoPtr handles declared first. The nested explicit-layout
 * structs copy native memory layouts, so their FieldOffset values, not their declaration order,
 * decide where each value sits.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static partial class BcofUtil
{
	/// <summary>
	/// Handles to native static fields, one for each property of the same suffix further down. Each
	/// getter passes its handle to il2cpp_field_static_get_value, so a handle and its property must
	/// keep matching names, and the local the getter reads into must match the native field's type.
	/// These six cover the angle constants: the first three are read as 4-byte floats and the
	/// Double ones as 8-byte doubles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PI;
	private static readonly IntPtr NativeFieldInfoPtr_Deg2Rad;
	private static readonly IntPtr NativeFieldInfoPtr_Rad2Deg;
	private static readonly IntPtr NativeFieldInfoPtr_PIDouble;
	private static readonly IntPtr NativeFieldInfoPtr_Deg2RadDouble;
	private static readonly IntPtr NativeFieldInfoPtr_Rad2DegDouble;
	/// <summary>
	/// Handles for the Vector3 and Quaternion constants. Their getters copy 12 bytes (three floats)
	/// for a Vector3 and 16 bytes (four floats) for a Quaternion, so changing a property's type
	/// without changing the native field would copy the wrong number of bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zeroVector;
	private static readonly IntPtr NativeFieldInfoPtr_oneVector;
	private static readonly IntPtr NativeFieldInfoPtr_upVector;
	private static readonly IntPtr NativeFieldInfoPtr_downVector;
	private static readonly IntPtr NativeFieldInfoPtr_leftVector;
	private static readonly IntPtr NativeFieldInfoPtr_rightVector;
	private static readonly IntPtr NativeFieldInfoPtr_forwardVector;
	private static readonly IntPtr NativeFieldInfoPtr_backVector;
	private static readonly IntPtr NativeFieldInfoPtr_identityQuaternion;
	private static readonly IntPtr NativeFieldInfoPtr_zeroQuaternion;
	/// <summary>
	/// Tolerance handles: four are read as float and kEpsilonQuatDouble as double, matching the
	/// getter types below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kEpsilon;
	private static readonly IntPtr NativeFieldInfoPtr_kEpsilonSquared;
	private static readonly IntPtr NativeFieldInfoPtr_kEpsilonQuat;
	private static readonly IntPtr NativeFieldInfoPtr_kEpsilonQuatDouble;
	private static readonly IntPtr NativeFieldInfoPtr_kEpsilonNormalSqrt;
	/// <summary>
	/// Integer limit handles. UINTMAXVAL is read into a uint while the other five are read into
	/// int, so the two kinds treat a set top bit differently.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BYTEMAXVAL;
	private static readonly IntPtr NativeFieldInfoPtr_U12BITMAXVAL;
	private static readonly IntPtr NativeFieldInfoPtr_SHORTMAXVAL;
	private static readonly IntPtr NativeFieldInfoPtr_USHORTMAXVAL;
	private static readonly IntPtr NativeFieldInfoPtr_U20BITMAXVAL;
	private static readonly IntPtr NativeFieldInfoPtr_UINTMAXVAL;
	/// <summary>
	/// Handles for float range limits on velocity, rotation, position, height and size, plus
	/// MetersToYards. MIN_STAMP and MAX_STAMP at the end of this run are read as int, and the rest
	/// as float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_VEL_FULL;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_VEL;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_VEL;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ROT;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_ROTY;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ROTY;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_ROTX;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ROTX;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_Object_ROT;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_Object_ROT;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_Cannon_Vel;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_Cannon_Vel;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_POS;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_POS;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_PLANE_POS;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_PLANE_POS;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_PLANE_HEIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_PROP_POS;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_PROP_POS;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_POS_HIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_Prop_HIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_POS_HIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_Prop_Size;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_Prop_Size;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_Terrain_Size;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_Terrain_Size;
	private static readonly IntPtr NativeFieldInfoPtr_MetersToYards;
	private static readonly IntPtr NativeFieldInfoPtr_MIN_STAMP;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_STAMP;
	/// <summary>
	/// From here to FNHorse2 each handle backs an int getter of the same name. CurrentCannonUsage
	/// sits among them without the FN prefix but is read the same way. Each getter returns whatever
	/// its native static field holds at the moment of the read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FNType;
	private static readonly IntPtr NativeFieldInfoPtr_FNPeerID;
	private static readonly IntPtr NativeFieldInfoPtr_FNRotationX;
	private static readonly IntPtr NativeFieldInfoPtr_FNRotationY;
	private static readonly IntPtr NativeFieldInfoPtr_FNMovementType;
	private static readonly IntPtr NativeFieldInfoPtr_FNMovementSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_FNPositionX;
	private static readonly IntPtr NativeFieldInfoPtr_FNPositionY;
	private static readonly IntPtr NativeFieldInfoPtr_FNPositionZ;
	private static readonly IntPtr NativeFieldInfoPtr_FNVoiceData;
	private static readonly IntPtr NativeFieldInfoPtr_FNMessageStamp;
	private static readonly IntPtr NativeFieldInfoPtr_FNRotationYMovement;
	private static readonly IntPtr NativeFieldInfoPtr_FNPlayerInputs;
	private static readonly IntPtr NativeFieldInfoPtr_FNAttackerID;
	private static readonly IntPtr NativeFieldInfoPtr_FNHitBodyPart;
	private static readonly IntPtr NativeFieldInfoPtr_FNHitDirection;
	private static readonly IntPtr NativeFieldInfoPtr_FNHitDamage;
	private static readonly IntPtr NativeFieldInfoPtr_FNHitWeaponTypes;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponID;
	private static readonly IntPtr NativeFieldInfoPtr_FNBulletID;
	private static readonly IntPtr NativeFieldInfoPtr_FNSelectedClass;
	private static readonly IntPtr NativeFieldInfoPtr_FNChatType;
	private static readonly IntPtr NativeFieldInfoPtr_FNMessage;
	private static readonly IntPtr NativeFieldInfoPtr_FNRandomSeedGlobal;
	private static readonly IntPtr NativeFieldInfoPtr_FNRandomUseCount;
	private static readonly IntPtr NativeFieldInfoPtr_FNProjectileID;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonID;
	private static readonly IntPtr NativeFieldInfoPtr_FNFuseTime;
	private static readonly IntPtr NativeFieldInfoPtr_FNVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_FNExplosionID;
	private static readonly IntPtr NativeFieldInfoPtr_FNWindDirection;
	private static readonly IntPtr NativeFieldInfoPtr_FNWindStrength;
	private static readonly IntPtr NativeFieldInfoPtr_FNcurWindAngle;
	private static readonly IntPtr NativeFieldInfoPtr_FNcurWindMain;
	private static readonly IntPtr NativeFieldInfoPtr_FNtimeSinceChange;
	private static readonly IntPtr NativeFieldInfoPtr_FNpulseTime;
	private static readonly IntPtr NativeFieldInfoPtr_FNtemperature;
	private static readonly IntPtr NativeFieldInfoPtr_FNhumidity;
	private static readonly IntPtr NativeFieldInfoPtr_FNhour;
	private static readonly IntPtr NativeFieldInfoPtr_FNObjectID;
	private static readonly IntPtr NativeFieldInfoPtr_FNTimeToAnimate;
	private static readonly IntPtr NativeFieldInfoPtr_FNDrag;
	private static readonly IntPtr NativeFieldInfoPtr_FNDragWind;
	private static readonly IntPtr NativeFieldInfoPtr_FNDragRandom;
	private static readonly IntPtr NativeFieldInfoPtr_FNDestroyObjectID;
	private static readonly IntPtr NativeFieldInfoPtr_FNObjectHealth;
	private static readonly IntPtr NativeFieldInfoPtr_FNReplacingID;
	private static readonly IntPtr NativeFieldInfoPtr_FNIntObjList;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponReloadStage;
	private static readonly IntPtr NativeFieldInfoPtr_FNBulletCount;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponAmmoType;
	private static readonly IntPtr NativeFieldInfoPtr_FNIndexLocation;
	private static readonly IntPtr NativeFieldInfoPtr_FNRotationZ;
	private static readonly IntPtr NativeFieldInfoPtr_FNBayoAttached;
	private static readonly IntPtr NativeFieldInfoPtr_FNPlayerKey;
	private static readonly IntPtr NativeFieldInfoPtr_FNPlayerName;
	private static readonly IntPtr NativeFieldInfoPtr_FNDisconnMess;
	private static readonly IntPtr NativeFieldInfoPtr_FNLevelIndex;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonVisor;
	private static readonly IntPtr NativeFieldInfoPtr_FNBarrelElevation;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonReloadStage;
	private static readonly IntPtr NativeFieldInfoPtr_FNVelocity2;
	private static readonly IntPtr NativeFieldInfoPtr_FNIsInteractable;
	private static readonly IntPtr NativeFieldInfoPtr_FNLoadedCannonShot0;
	private static readonly IntPtr NativeFieldInfoPtr_FNLoadedCannonShot1;
	private static readonly IntPtr NativeFieldInfoPtr_FNLoadedCannonShot2;
	private static readonly IntPtr NativeFieldInfoPtr_FNIntObjState;
	private static readonly IntPtr NativeFieldInfoPtr_FNIsDead;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonAimBool;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonTranFunc;
	private static readonly IntPtr NativeFieldInfoPtr_FNUseOrNotUse;
	private static readonly IntPtr NativeFieldInfoPtr_FNDestroyList;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentCannonUsage;
	private static readonly IntPtr NativeFieldInfoPtr_FNMovementTypeForwardBackwards;
	private static readonly IntPtr NativeFieldInfoPtr_FNMovementTypeLeftRight;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeatherType;
	private static readonly IntPtr NativeFieldInfoPtr_FNCloudCoverage;
	private static readonly IntPtr NativeFieldInfoPtr_FNSelectedSong;
	private static readonly IntPtr NativeFieldInfoPtr_FNMusicEnum;
	private static readonly IntPtr NativeFieldInfoPtr_FNPlayTogether;
	private static readonly IntPtr NativeFieldInfoPtr_FNJoinSong;
	private static readonly IntPtr NativeFieldInfoPtr_FNJoinplayerMusic;
	private static readonly IntPtr NativeFieldInfoPtr_FNJoinServerMusic;
	private static readonly IntPtr NativeFieldInfoPtr_FNChangeTeam;
	private static readonly IntPtr NativeFieldInfoPtr_FNBusyWithMenu;
	private static readonly IntPtr NativeFieldInfoPtr_FNGameMode;
	private static readonly IntPtr NativeFieldInfoPtr_FNOldSpawnNumber;
	private static readonly IntPtr NativeFieldInfoPtr_FNAttackingTeam;
	private static readonly IntPtr NativeFieldInfoPtr_FNLivesRemaining;
	private static readonly IntPtr NativeFieldInfoPtr_FNCurrentRound;
	private static readonly IntPtr NativeFieldInfoPtr_FNCurrentMapTime;
	private static readonly IntPtr NativeFieldInfoPtr_FNCurrentRoundTime;
	private static readonly IntPtr NativeFieldInfoPtr_FNTeam0Score;
	private static readonly IntPtr NativeFieldInfoPtr_FNTeam1Score;
	private static readonly IntPtr NativeFieldInfoPtr_FNOldSpawnOwner;
	private static readonly IntPtr NativeFieldInfoPtr_FNNewSpawnIndex;
	private static readonly IntPtr NativeFieldInfoPtr_FNNewSpawnOwner;
	private static readonly IntPtr NativeFieldInfoPtr_FNCaptureProgress;
	private static readonly IntPtr NativeFieldInfoPtr_FNAdminCommands;
	private static readonly IntPtr NativeFieldInfoPtr_FNAdminTargetPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_FNWinningTeam;
	private static readonly IntPtr NativeFieldInfoPtr_FNEndRoundBool;
	private static readonly IntPtr NativeFieldInfoPtr_FNCapIndex;
	private static readonly IntPtr NativeFieldInfoPtr_FNAniTransform;
	private static readonly IntPtr NativeFieldInfoPtr_FNEndRoundTime;
	private static readonly IntPtr NativeFieldInfoPtr_FNDestroyIntObjTime;
	private static readonly IntPtr NativeFieldInfoPtr_FNFuseorPerorNone;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjFuseTime0;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjFuseorPerorNone0;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjFuseTime1;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjFuseorPerorNone1;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjFuseTime2;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjFuseorPerorNone2;
	private static readonly IntPtr NativeFieldInfoPtr_FNEffecthitby;
	private static readonly IntPtr NativeFieldInfoPtr_FNBuildPoints0;
	private static readonly IntPtr NativeFieldInfoPtr_FNBuildPoints1;
	private static readonly IntPtr NativeFieldInfoPtr_FNSapperPropID;
	private static readonly IntPtr NativeFieldInfoPtr_FNSapperPropIndex;
	private static readonly IntPtr NativeFieldInfoPtr_FNPropState;
	private static readonly IntPtr NativeFieldInfoPtr_FNSpawnAreaIndex;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventoryItemId;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventoryCount;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventoryLoadedAmmoCount;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventoryLoadedAmmoType;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventorySelectedAmmoType;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventoryAttachment1;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventoryAttachment2;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventorySlotId;
	private static readonly IntPtr NativeFieldInfoPtr_FNInventoryAttachmentId;
	private static readonly IntPtr NativeFieldInfoPtr_FNRandomID;
	private static readonly IntPtr NativeFieldInfoPtr_FNSapPropType;
	private static readonly IntPtr NativeFieldInfoPtr_FNPropBuildStage;
	private static readonly IntPtr NativeFieldInfoPtr_FNServerSettingItem;
	private static readonly IntPtr NativeFieldInfoPtr_FNServerSettingValue;
	private static readonly IntPtr NativeFieldInfoPtr_FNSendPollVote;
	private static readonly IntPtr NativeFieldInfoPtr_FNSendPollString;
	private static readonly IntPtr NativeFieldInfoPtr_FNSendPollItem1;
	private static readonly IntPtr NativeFieldInfoPtr_FNSendPollItem2;
	private static readonly IntPtr NativeFieldInfoPtr_FNSendPollItem3;
	private static readonly IntPtr NativeFieldInfoPtr_FNUniqueID;
	private static readonly IntPtr NativeFieldInfoPtr_FNKillCount;
	private static readonly IntPtr NativeFieldInfoPtr_FNDeathCount;
	private static readonly IntPtr NativeFieldInfoPtr_FNScoreount;
	private static readonly IntPtr NativeFieldInfoPtr_FNIsEquipped;
	private static readonly IntPtr NativeFieldInfoPtr_FNPlayerHealth;
	private static readonly IntPtr NativeFieldInfoPtr_FNStamina;
	private static readonly IntPtr NativeFieldInfoPtr_FNNumberofTroops;
	private static readonly IntPtr NativeFieldInfoPtr_FNOldNumberofTroops;
	private static readonly IntPtr NativeFieldInfoPtr_FNNewSpawnNumber;
	private static readonly IntPtr NativeFieldInfoPtr_FNNumberofTroops2;
	private static readonly IntPtr NativeFieldInfoPtr_FNCurrentHealedAmount;
	private static readonly IntPtr NativeFieldInfoPtr_FNGodmode;
	private static readonly IntPtr NativeFieldInfoPtr_FNWantedClass;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot1;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot2;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot3;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot4;
	private static readonly IntPtr NativeFieldInfoPtr_FNPassword;
	private static readonly IntPtr NativeFieldInfoPtr_FNAdminAltarget;
	private static readonly IntPtr NativeFieldInfoPtr_FNBeacon;
	private static readonly IntPtr NativeFieldInfoPtr_FNBanner;
	private static readonly IntPtr NativeFieldInfoPtr_FNChamber;
	private static readonly IntPtr NativeFieldInfoPtr_FNPowderCharge;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync0;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync1;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync2;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync3;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync4;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync5;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync6;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync7;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync8;
	private static readonly IntPtr NativeFieldInfoPtr_FNAmmoSelSync9;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjPowder0;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjPowder1;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjPowder2;
	private static readonly IntPtr NativeFieldInfoPtr_FNRTT;
	private static readonly IntPtr NativeFieldInfoPtr_FNRange;
	private static readonly IntPtr NativeFieldInfoPtr_FNPrimed;
	private static readonly IntPtr NativeFieldInfoPtr_FNAMWhiteSelectedFaceInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNAMWhiteSelectedHairInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNAMWhiteSelectedPipeInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNAMWhiteSelectedBeardInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNAMWhiteSelectedGlassesInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNAMWhiteSelectedHairColorInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNBlackSelectedFaceInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNBlackSelectedHairInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNBlackSelectedPipeInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNBlackSelectedBeardInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNBlackSelectedGlassesInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNBlackSelectedHairColorInt;
	private static readonly IntPtr NativeFieldInfoPtr_FNHat;
	private static readonly IntPtr NativeFieldInfoPtr_FNHatInsig;
	private static readonly IntPtr NativeFieldInfoPtr_FNCoat;
	private static readonly IntPtr NativeFieldInfoPtr_FNCoatInsig;
	private static readonly IntPtr NativeFieldInfoPtr_FNShirt;
	private static readonly IntPtr NativeFieldInfoPtr_FNLeather;
	private static readonly IntPtr NativeFieldInfoPtr_FNTrouser;
	private static readonly IntPtr NativeFieldInfoPtr_FNTrouserInsig;
	private static readonly IntPtr NativeFieldInfoPtr_FNShoes;
	private static readonly IntPtr NativeFieldInfoPtr_FNBaggage;
	private static readonly IntPtr NativeFieldInfoPtr_FNKnaps;
	private static readonly IntPtr NativeFieldInfoPtr_FNCanteens;
	private static readonly IntPtr NativeFieldInfoPtr_FNSelectedAccent;
	private static readonly IntPtr NativeFieldInfoPtr_FNWindDirX;
	private static readonly IntPtr NativeFieldInfoPtr_FNWindDirY;
	private static readonly IntPtr NativeFieldInfoPtr_FNWindDirZ;
	private static readonly IntPtr NativeFieldInfoPtr_FNScaleX;
	private static readonly IntPtr NativeFieldInfoPtr_FNScaleY;
	private static readonly IntPtr NativeFieldInfoPtr_FNScaleZ;
	private static readonly IntPtr NativeFieldInfoPtr_FNMessageStampServer;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot5;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot6;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot7;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot8;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot9;
	private static readonly IntPtr NativeFieldInfoPtr_FNWeaponSlot10;
	private static readonly IntPtr NativeFieldInfoPtr_FNSendPollItem4;
	private static readonly IntPtr NativeFieldInfoPtr_FNCannonProjPowder3;
	private static readonly IntPtr NativeFieldInfoPtr_FNIsBot;
	private static readonly IntPtr NativeFieldInfoPtr_FNIsBotAttacker;
	private static readonly IntPtr NativeFieldInfoPtr_FNHorse;
	private static readonly IntPtr NativeFieldInfoPtr_FNHorse2;
	/// <summary>
	/// MinPhysicsBounds and MaxPhysicsBounds are Vector3 handles, read as 12-byte values like the
	/// constant vectors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinPhysicsBounds;
	private static readonly IntPtr NativeFieldInfoPtr_MaxPhysicsBounds;
	/// <summary>
	/// These five handles back the only properties here that have setters. _tmpStack holds a
	/// Transform reference array and the four lookups hold double, float or int struct arrays, so
	/// their fields store object pointers rather than inline values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tmpStack;
	private static readonly IntPtr NativeFieldInfoPtr_RoundLookup;
	private static readonly IntPtr NativeFieldInfoPtr_RoundLookupFloat;
	private static readonly IntPtr NativeFieldInfoPtr_DeBruijnLookup;
	private static readonly IntPtr NativeFieldInfoPtr_DeBruijnLookupLong;
	/// <summary>
	/// LocalUtcOffset is read inline as a TimeSpan value and NumPhysicalCores as an int; neither
	/// has a setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalUtcOffset;
	private static readonly IntPtr NativeFieldInfoPtr_NumPhysicalCores;
	/// <summary>
	/// Handles to native methods. Each name spells out the method name, visibility, static-ness,
	/// return type and parameter types, with byref marking a ref parameter and a trailing index, so
	/// overloads get distinct handles: Clamp has four, for Single, Double, Int32 and UInt32. A
	/// wrapper must pass the handle whose suffix matches its own signature, because
	/// il2cpp_runtime_invoke reads the argument array according to the target method's parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_byref_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsOutOfBounds_Public_Static_Boolean_byref_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Double_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LerpAngle_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InverseLerp_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InverseLerp_Public_Static_Double_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Repeat_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PingPong_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeltaAngle_Public_Static_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Double_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveTowardsAngle_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveTowardsAngleDouble_Public_Static_Double_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Static_Single_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Static_Single_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Static_Single_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Angle_Public_Static_Single_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Angle2_Public_Static_Single_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_AngleWithNormalize_Public_Static_Single_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_AngleWithNormalize_Public_Static_Double_Vector3Double_Vector3Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_SignedAngle_Public_Static_Single_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Single_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cross_Public_Static_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reflect_Public_Static_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reflect_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_VectorIsZero_Public_Static_Boolean_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Project_Public_Static_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Vector3_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Vector3_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Magnitude_Public_Static_Single_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_SqrMagnitude_Public_Static_Single_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEqual_Public_Static_Boolean_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Angle_Public_Static_Single_Quaternion_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_AngleDouble_Public_Static_Double_Quaternion_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Single_Quaternion_Quaternion_0;
	/// <summary>
	/// Handles with Private in the name, such as IsEqualUsingDot, point at methods that are private
	/// on the native side. il2cpp_runtime_invoke still calls them through the handle, which is how
	/// IsManagedNull below can be public in managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEqualUsingDot_Private_Static_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEqual_Public_Static_Boolean_Quaternion_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Quaternion_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_RotateTowards_Public_Static_Quaternion_Quaternion_Quaternion_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RotateTowardsDouble_Public_Static_Quaternion_Quaternion_Quaternion_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_DotDouble_Public_Static_Double_Quaternion_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_MeterstoYardsMath_Public_Static_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MeterstoYards_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEventBlock_Public_Static_Boolean_BcofPlayerEventTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEventAttack_Public_Static_Boolean_BcofPlayerEventTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEventAttackOrBlock_Public_Static_Boolean_BcofPlayerEventTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEventAttackOrBlockOrRelease_Public_Static_Boolean_BcofPlayerEventTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAttackBlockCancelingEvent_Public_Static_Boolean_BcofPlayerEventTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerPacketIsNetworkIDContaining_Public_Static_Boolean_BcofServerEventTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClientPacketIsNetworkIDContaining_Public_Static_Boolean_BcofClientEventTypes_0;
	/// <summary>
	/// Handles for the name-based child lookups. ReturnMaChild returns a GameObject, while
	/// ReturnMaChildTrans, ReturnMaChildTransNoChildSearch and FindDescendentTransform return a
	/// Transform; all four take a Transform and a String.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReturnMaChild_Public_Static_GameObject_Transform_String_0;
	/// <summary>
	/// FindBones1 to FindBones4 each take a root Transform followed by several byref Transform
	/// outputs. The number of ref parameters varies between them, as their names show, so each
	/// signature has its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindBones1_Public_Static_Void_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsManagedNull_Private_Static_Boolean_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsManagedNotNull_Private_Static_Boolean_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnsureStackCapacity_Private_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindBones2_Public_Static_Void_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindBones3_Public_Static_Void_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindBones4_Public_Static_Void_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_byref_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnMaChildTrans_Public_Static_Transform_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnMaChildTransNoChildSearch_Public_Static_Transform_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindDescendentTransform_Public_Static_Transform_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositiveRot_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositiveRot3_Public_Static_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitRot_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitRot_Public_Static_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitRot3_Public_Static_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitRotMaxMin_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitRotMaxMinDouble_Public_Static_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitMaxPropHeight_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitMaxPropSide_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitPropScale_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitTerrainHeight_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitTerrainHeight_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitTerrainPaint_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSignedAngle_Public_Static_Single_Quaternion_Quaternion_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Vector3Double_Vector3Double_Vector3Double_byref_Vector3Double_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Quaternion_Quaternion_Quaternion_byref_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Single_Single_Single_byref_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SmoothDampQuaternion_Public_Static_Quaternion_Quaternion_Quaternion_byref_Vector3_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Quaternion_Quaternion_Quaternion_byref_Quaternion_Single_Single_Single_0;
	/// <summary>
	/// CreateRoundLookup and CreateRoundLookupFloat return struct arrays of double and float, the
	/// same element types as the RoundLookup and RoundLookupFloat fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateRoundLookup_Private_Static_Il2CppStructArray_1_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateRoundLookupFloat_Private_Static_Il2CppStructArray_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundToUInt_Public_Static_UInt32_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundToLong_Public_Static_Int64_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundToULong_Public_Static_UInt64_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundToUInt_Public_Static_UInt32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundToLong_Public_Static_Int64_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundToULong_Public_Static_UInt64_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Double_Double_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Log2Old_Public_Static_Int32_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Log2newer_Public_Static_Int32_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Log2_Public_Static_Int32_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Log2_Public_Static_Int32_UInt64_0;
	/// <summary>
	/// The four Clamp handles differ only in element type. A float caller that picks the Int32
	/// overload would pass the wrong argument width to the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_UInt32_UInt32_UInt32_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundUpToPowerOf2_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApproximatelyPerc_Public_Static_Boolean_Vector3_Vector3_Single_0;
	/// <summary>
	/// get_Now is the native accessor behind the Now property. An accessor is invoked as a plain
	/// parameterless static method, which is how the Now getter below uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Now_Public_Static_get_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr_OffsetCalc_Private_Static_TimeSpan_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDetailmap_Public_Static_Void_Texture2D_Terrain_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetailValue_Private_Static_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeClumps_Private_Static_Il2CppObjectBase_Il2CppObjectBase_Single_0;
	/// <summary>
	/// The processor-information handle takes a pointer to SYSTEM_LOGICAL_PROCESSOR_INFORMATION and
	/// a byref Int32, the same shape as the Win32 GetLogicalProcessorInformation call. The nested
	/// structs at the bottom follow that API's layout byte for byte.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLogicalProcessorInformation_Private_Static_Boolean_ptr_SYSTEM_LOGICAL_PROCESSOR_INFORMATION_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProcessorCoreCount_Private_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCoreCount_Public_Static_Int32_0;

	/// <summary>
	/// Finds a GameObject by name under pTransform by running the native ReturnMaChild. The search
	/// rules belong to the native method; this wrapper only marshals the two arguments and the
	/// result. A null return means the native method gave back no object.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 111814, RefRangeEnd = 111824, XrefRangeStart = 111790, XrefRangeEnd = 111814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.GameObject ReturnMaChild(UnityEngine.Transform pTransform, string nametofind)
	{
		// The array must list pointers in native parameter order, Transform first and string
		// second. il2cpp_runtime_invoke reads as many entries as the target signature declares, so
		// a swapped slot passes the wrong object. stackalloc keeps the array on the stack for just
		// this call, so it must not be stored.
		IntPtr* args = stackalloc IntPtr[2];
		// Transform arguments go to the native call as their native object pointers, not as the
		// managed wrapper object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pTransform);
		// A managed string cannot be passed directly; ManagedStringToIl2Cpp produces the native
		// string pointer the method expects.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(nametofind);
		// IntPtr.Zero in the instance slot marks a static call. objectPtr receives a native
		// exception object if the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_ReturnMaChild_Public_Static_GameObject_Transform_String_0, IntPtr.Zero, (void**)args, out var objectPtr);
		// This check must come before the result is used. If the native method threw, the return
		// pointer carries no valid object, and this call turns the native exception into a managed
		// throw instead.
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		// Reference results come back as a plain object pointer with no unboxing. Zero becomes
		// null; any other pointer is wrapped as a GameObject by the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
	}

	/// <summary>
	/// Passes t to the native IsManagedNull and returns its bool; the native method decides what
	/// counts as null. The native method is private, but the handle lets this public wrapper call
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsManagedNull(UnityEngine.Transform t)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_IsManagedNull_Private_Static_Boolean_Transform_0, IntPtr.Zero, (void**)args, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		// A bool result comes back boxed, so the returned pointer is an il2cpp object.
		// il2cpp_object_unbox gives the address of its payload, which is read as a single bool;
		// reading it as a wider type would take bytes past the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as IsManagedNull, but against its own handle. The two are separate native
	/// methods, so neither wrapper works out its answer by negating the other.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsManagedNotNull(UnityEngine.Transform t)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_IsManagedNotNull_Private_Static_Boolean_Transform_0, IntPtr.Zero, (void**)args, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Like ReturnMaChild, but returns the found Transform itself. The result is wrapped as a
	/// Transform, so the handle's native return type must stay Transform for that wrap to describe
	/// the object correctly.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 112273, RefRangeEnd = 112308, XrefRangeStart = 112251, XrefRangeEnd = 112273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Transform ReturnMaChildTrans(UnityEngine.Transform pTransform, string nametofind)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pTransform);
		// The name is converted on every call, so code that looks up the same name repeatedly pays
		// for the conversion each time.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(nametofind);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_ReturnMaChildTrans_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		// Null when the native search finds nothing; otherwise a pool wrapper over the native
		// Transform pointer that came back.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
	}

	/// <summary>
	/// Calls a separate native lookup whose name differs from ReturnMaChildTrans only by
	/// NoChildSearch. Any difference in which levels are searched is implemented natively; the
	/// marshalling here is identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112308, XrefRangeEnd = 112318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Transform ReturnMaChildTransNoChildSearch(UnityEngine.Transform pTransform, string nametofind)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pTransform);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(nametofind);
		// Each wrapper invokes its own handle. Copying this block for a new method without
		// changing the handle would quietly call the wrong native method, because the arguments
		// would still fit.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_ReturnMaChildTransNoChildSearch_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
	}

	/// <summary>
	/// Declared as an extension on Transform, so callers can write
	/// someTransform.FindDescendentTransform(name); the receiver becomes the first native argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112343, RefRangeEnd = 112344, XrefRangeStart = 112318, XrefRangeEnd = 112343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Transform FindDescendentTransform(this UnityEngine.Transform searchTransform, string descendantName)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// searchTransform fills slot 0 because it is the first native parameter, even though
		// callers see it as the receiver.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(searchTransform);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(descendantName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_FindDescendentTransform_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
	}

	/// <summary>
	/// Asks the native side to build a double array and returns it wrapped. The native handle is
	/// private. This wrapper itself does not assign RoundLookup; a caller who wants the result
	/// stored there must set it through that property's setter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112503, XrefRangeEnd = 112511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double> CreateRoundLookup()
	{
		// Parameterless static call, so both the instance pointer and the argument array are null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_CreateRoundLookup_Private_Static_Il2CppStructArray_1_Double_0, IntPtr.Zero, null, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		// The array comes back as an object pointer; a zero pointer becomes null, not an empty
		// array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double>>(intPtr);
	}

	/// <summary>
	/// Float version of CreateRoundLookup, with its own handle and a float struct array as the
	/// result; the native side decides the array's length and contents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112511, XrefRangeEnd = 112516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> CreateRoundLookupFloat()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_CreateRoundLookupFloat_Private_Static_Il2CppStructArray_1_Single_0, IntPtr.Zero, null, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr);
	}

	/// <summary>
	/// Read-only property that calls the native get_Now accessor on each access. Nothing is cached
	/// here, so two reads can return different values.
	/// </summary>
	public unsafe static Il2CppSystem.DateTime Now
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112677, XrefRangeEnd = 112686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The accessor is invoked like any parameterless static method, with null instance and
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_get_Now_Public_Static_get_DateTime_0, IntPtr.Zero, null, out var objectPtr);
			Il2CppException.RaiseExceptionIfNecessary(objectPtr);
			// DateTime is a value type, so the result comes back boxed. The unboxed bytes are read
			// as Il2CppSystem.DateTime, the il2cpp-side type, not System.DateTime.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native OffsetCalc and returns its TimeSpan. The result has the same type as the
	/// LocalUtcOffset field, but this wrapper only returns it and does not write that field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112686, XrefRangeEnd = 112692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.TimeSpan OffsetCalc()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_OffsetCalc_Private_Static_TimeSpan_0, IntPtr.Zero, null, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		// Same unbox step as Now, read as an Il2CppSystem.TimeSpan.
		return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the int computed by the native GetProcessorCoreCount, which the handle name marks as
	/// private natively. Its result has the same type as NumPhysicalCores, but this wrapper does
	/// not store it there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112729, XrefRangeEnd = 112742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetProcessorCoreCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_GetProcessorCoreCount_Private_Static_Int32_0, IntPtr.Zero, null, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		// The int result arrives boxed; the payload pointer is read as four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the public native GetCoreCount, which also returns an int. It has its own handle,
	/// separate from GetProcessorCoreCount, and the native side decides how the two relate.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 112749, RefRangeEnd = 112753, XrefRangeStart = 112742, XrefRangeEnd = 112749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCoreCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BcofUtil.NativeMethodInfoPtr_GetCoreCount_Public_Static_Int32_0, IntPtr.Zero, null, out var objectPtr);
		Il2CppException.RaiseExceptionIfNecessary(objectPtr);
		// As with the other value-type results, the exception check above has to run before this
		// unbox, because a thrown call leaves no boxed int to read.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only float constant copied from the native static field on every access.
	/// il2cpp_field_static_get_value writes the field's bytes into result, so result must be a
	/// 4-byte float to match the native field.
	/// </summary>
	public unsafe static float PI
	{
		get
		{
			float result;
			// Passing the local's address lets the native API fill it in place. The cast to void*
			// drops the type, so nothing checks that the local is the right size.
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_PI, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Angle conversion factor read from native memory on each access. Each read is one native
	/// call, so code that converts many angles can read it once into a local.
	/// </summary>
	public unsafe static float Deg2Rad
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_Deg2Rad, (void*)(&result));
			return result;
		}
	}

	public unsafe static float Rad2Deg
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_Rad2Deg, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Double variant: the local is a double, so eight bytes are copied. A float local would have
	/// room for only four of them.
	/// </summary>
	public unsafe static double PIDouble
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_PIDouble, (void*)(&result));
			return result;
		}
	}

	public unsafe static double Deg2RadDouble
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_Deg2RadDouble, (void*)(&result));
			return result;
		}
	}

	public unsafe static double Rad2DegDouble
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_Rad2DegDouble, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Vector3 constants are copied whole, three floats or 12 bytes, into a local that is returned
	/// by value. Changing the returned vector's components does not change the native field.
	/// </summary>
	public unsafe static Vector3 zeroVector
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_zeroVector, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 oneVector
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_oneVector, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 upVector
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_upVector, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 downVector
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_downVector, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 leftVector
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_leftVector, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 rightVector
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_rightVector, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 forwardVector
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_forwardVector, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 backVector
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_backVector, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Quaternion values are four floats, 16 bytes, copied the same way as the vectors.
	/// </summary>
	public unsafe static Quaternion identityQuaternion
	{
		get
		{
			Quaternion result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_identityQuaternion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Separate native field from identityQuaternion; the two getters differ only in the handle
	/// they pass.
	/// </summary>
	public unsafe static Quaternion zeroQuaternion
	{
		get
		{
			Quaternion result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_zeroQuaternion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Float tolerance read natively on each access; code that compares against it in a tight loop
	/// can hold it in a local.
	/// </summary>
	public unsafe static float kEpsilon
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_kEpsilon, (void*)(&result));
			return result;
		}
	}

	public unsafe static float kEpsilonSquared
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_kEpsilonSquared, (void*)(&result));
			return result;
		}
	}

	public unsafe static float kEpsilonQuat
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_kEpsilonQuat, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The only double among the tolerances, so its local is eight bytes while its neighbours' are
	/// four.
	/// </summary>
	public unsafe static double kEpsilonQuatDouble
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_kEpsilonQuatDouble, (void*)(&result));
			return result;
		}
	}

	public unsafe static float kEpsilonNormalSqrt
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_kEpsilonNormalSqrt, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Integer limits are read into int locals. The getter neither checks nor narrows the value, so
	/// callers get whatever integer the native field holds.
	/// </summary>
	public unsafe static int BYTEMAXVAL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_BYTEMAXVAL, (void*)(&result));
			return result;
		}
	}

	public unsafe static int U12BITMAXVAL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_U12BITMAXVAL, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHORTMAXVAL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_SHORTMAXVAL, (void*)(&result));
			return result;
		}
	}

	public unsafe static int USHORTMAXVAL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_USHORTMAXVAL, (void*)(&result));
			return result;
		}
	}

	public unsafe static int U20BITMAXVAL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_U20BITMAXVAL, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read as uint, not int. The same 32 bits with every bit set read as 4294967295 in a uint but
	/// as -1 in an int, so the getter's type decides how a value with the top bit set comes out.
	/// </summary>
	public unsafe static uint UINTMAXVAL
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_UINTMAXVAL, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Float limits from here to MAX_Terrain_Size are returned exactly as stored. The getters do
	/// not enforce any ordering between a MIN and its MAX.
	/// </summary>
	public unsafe static float MAX_VEL_FULL
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_VEL_FULL, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_VEL
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_VEL, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_VEL
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_VEL, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_ROT
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_ROT, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_ROTY
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_ROTY, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_ROTY
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_ROTY, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_ROTX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_ROTX, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_ROTX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_ROTX, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_Object_ROT
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_Object_ROT, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_Object_ROT
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_Object_ROT, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_Cannon_Vel
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_Cannon_Vel, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_Cannon_Vel
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_Cannon_Vel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Position limits come as single floats, not vectors, so a caller checking a point compares
	/// each component against them separately.
	/// </summary>
	public unsafe static float MIN_POS
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_POS, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_POS
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_POS, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_PLANE_POS
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_PLANE_POS, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_PLANE_POS
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_PLANE_POS, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_PLANE_HEIGHT
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_PLANE_HEIGHT, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_PROP_POS
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_PROP_POS, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_PROP_POS
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_PROP_POS, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_POS_HIGHT
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_POS_HIGHT, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_Prop_HIGHT
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_Prop_HIGHT, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_POS_HIGHT
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_POS_HIGHT, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_Prop_Size
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_Prop_Size, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_Prop_Size
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_Prop_Size, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MIN_Terrain_Size
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_Terrain_Size, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MAX_Terrain_Size
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_Terrain_Size, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Conversion factor stored natively as a float and read with one native call per access.
	/// </summary>
	public unsafe static float MetersToYards
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MetersToYards, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// MIN_STAMP and MAX_STAMP are int, unlike the float limits just above, so code that mixes them
	/// with those limits converts between types.
	/// </summary>
	public unsafe static int MIN_STAMP
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MIN_STAMP, (void*)(&result));
			return result;
		}
	}

	public unsafe static int MAX_STAMP
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MAX_STAMP, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// First of the FN-prefixed int getters, which run to FNHorse2. All share one shape: copy four
	/// bytes from the native static field into an int and return it. None has a setter, so managed
	/// code cannot change these values through this class.
	/// </summary>
	public unsafe static int FNType
	{
		get
		{
			int result;
			// The handle is the only thing that tells one of these getters apart from the next, so
			// a mismatched handle returns another field's value with no error.
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNType, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPeerID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPeerID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRotationX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRotationX, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRotationY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRotationY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNMovementType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNMovementType, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNMovementSpeed
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNMovementSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The X, Y and Z getters are three separate native reads. A caller building a vector from them
	/// makes three calls and can see values from different moments if the native fields change in
	/// between.
	/// </summary>
	public unsafe static int FNPositionX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPositionX, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPositionY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPositionY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPositionZ
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPositionZ, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNVoiceData
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNVoiceData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNMessageStamp
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNMessageStamp, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRotationYMovement
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRotationYMovement, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPlayerInputs
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPlayerInputs, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAttackerID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAttackerID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNHitBodyPart
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNHitBodyPart, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNHitDirection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNHitDirection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNHitDamage
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNHitDamage, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNHitWeaponTypes
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNHitWeaponTypes, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBulletID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBulletID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSelectedClass
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSelectedClass, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNChatType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNChatType, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Typed int like its neighbours; this getter returns a number, not text.
	/// </summary>
	public unsafe static int FNMessage
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNMessage, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRandomSeedGlobal
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRandomSeedGlobal, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRandomUseCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRandomUseCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNProjectileID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNProjectileID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The value is an int. Narrowing it to a byte in an unchecked context keeps only the low eight
	/// bits, so 300 would become 44, since 300 - 256 = 44.
	/// </summary>
	public unsafe static int FNFuseTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNFuseTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNVelocity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNVelocity, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNExplosionID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNExplosionID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWindDirection
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWindDirection, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWindStrength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWindStrength, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNcurWindAngle
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNcurWindAngle, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNcurWindMain
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNcurWindMain, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNtimeSinceChange
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNtimeSinceChange, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNpulseTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNpulseTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNtemperature
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNtemperature, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNhumidity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNhumidity, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNhour
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNhour, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNObjectID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNObjectID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNTimeToAnimate
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNTimeToAnimate, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNDrag
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNDrag, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNDragWind
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNDragWind, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNDragRandom
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNDragRandom, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNDestroyObjectID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNDestroyObjectID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNObjectHealth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNObjectHealth, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNReplacingID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNReplacingID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNIntObjList
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNIntObjList, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponReloadStage
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponReloadStage, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBulletCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBulletCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponAmmoType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponAmmoType, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNIndexLocation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNIndexLocation, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRotationZ
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRotationZ, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBayoAttached
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBayoAttached, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPlayerKey
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPlayerKey, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Also an int regardless of the name; it never returns a string.
	/// </summary>
	public unsafe static int FNPlayerName
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPlayerName, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNDisconnMess
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNDisconnMess, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNLevelIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNLevelIndex, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonVisor
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonVisor, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBarrelElevation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBarrelElevation, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonReloadStage
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonReloadStage, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNVelocity2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNVelocity2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNIsInteractable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNIsInteractable, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The numbered 0, 1 and 2 variants are independent fields with their own handles. Code that
	/// treats them as a group has to choose the property by number itself.
	/// </summary>
	public unsafe static int FNLoadedCannonShot0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNLoadedCannonShot0, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNLoadedCannonShot1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNLoadedCannonShot1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNLoadedCannonShot2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNLoadedCannonShot2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNIntObjState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNIntObjState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNIsDead
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNIsDead, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonAimBool
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonAimBool, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonTranFunc
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonTranFunc, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNUseOrNotUse
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNUseOrNotUse, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNDestroyList
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNDestroyList, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Has no FN prefix but follows the same read-only int pattern as the getters around it.
	/// </summary>
	public unsafe static int CurrentCannonUsage
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_CurrentCannonUsage, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNMovementTypeForwardBackwards
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNMovementTypeForwardBackwards, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNMovementTypeLeftRight
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNMovementTypeLeftRight, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeatherType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeatherType, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCloudCoverage
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCloudCoverage, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSelectedSong
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSelectedSong, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNMusicEnum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNMusicEnum, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPlayTogether
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPlayTogether, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNJoinSong
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNJoinSong, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNJoinplayerMusic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNJoinplayerMusic, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNJoinServerMusic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNJoinServerMusic, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNChangeTeam
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNChangeTeam, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBusyWithMenu
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBusyWithMenu, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNGameMode
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNGameMode, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNOldSpawnNumber
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNOldSpawnNumber, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAttackingTeam
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAttackingTeam, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNLivesRemaining
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNLivesRemaining, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCurrentRound
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCurrentRound, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCurrentMapTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCurrentMapTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCurrentRoundTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCurrentRoundTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The two team values live in two separate fields named 0 and 1, not in an array, so each
	/// needs its own read.
	/// </summary>
	public unsafe static int FNTeam0Score
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNTeam0Score, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNTeam1Score
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNTeam1Score, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNOldSpawnOwner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNOldSpawnOwner, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNNewSpawnIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNNewSpawnIndex, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNNewSpawnOwner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNNewSpawnOwner, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCaptureProgress
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCaptureProgress, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAdminCommands
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAdminCommands, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAdminTargetPlayer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAdminTargetPlayer, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWinningTeam
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWinningTeam, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNEndRoundBool
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNEndRoundBool, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCapIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCapIndex, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAniTransform
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAniTransform, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNEndRoundTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNEndRoundTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNDestroyIntObjTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNDestroyIntObjTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNFuseorPerorNone
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNFuseorPerorNone, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Fuse times and their companion settings alternate by index 0, 1 and 2. Each pair is two
	/// reads, and nothing here keeps a pair consistent if the native side updates one between them.
	/// </summary>
	public unsafe static int FNCannonProjFuseTime0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjFuseTime0, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjFuseorPerorNone0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjFuseorPerorNone0, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjFuseTime1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjFuseTime1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjFuseorPerorNone1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjFuseorPerorNone1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjFuseTime2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjFuseTime2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjFuseorPerorNone2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjFuseorPerorNone2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNEffecthitby
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNEffecthitby, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBuildPoints0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBuildPoints0, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBuildPoints1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBuildPoints1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSapperPropID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSapperPropID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSapperPropIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSapperPropIndex, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPropState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPropState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSpawnAreaIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSpawnAreaIndex, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventoryItemId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventoryItemId, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventoryCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventoryCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventoryLoadedAmmoCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventoryLoadedAmmoCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventoryLoadedAmmoType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventoryLoadedAmmoType, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventorySelectedAmmoType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventorySelectedAmmoType, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventoryAttachment1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventoryAttachment1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventoryAttachment2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventoryAttachment2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventorySlotId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventorySlotId, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNInventoryAttachmentId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNInventoryAttachmentId, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRandomID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRandomID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSapPropType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSapPropType, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPropBuildStage
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPropBuildStage, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNServerSettingItem
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNServerSettingItem, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNServerSettingValue
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNServerSettingValue, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSendPollVote
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSendPollVote, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSendPollString
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSendPollString, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSendPollItem1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSendPollItem1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSendPollItem2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSendPollItem2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSendPollItem3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSendPollItem3, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNUniqueID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNUniqueID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNKillCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNKillCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNDeathCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNDeathCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNScoreount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNScoreount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNIsEquipped
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNIsEquipped, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPlayerHealth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPlayerHealth, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNStamina
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNStamina, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNNumberofTroops
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNNumberofTroops, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNOldNumberofTroops
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNOldNumberofTroops, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNNewSpawnNumber
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNNewSpawnNumber, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNNumberofTroops2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNNumberofTroops2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCurrentHealedAmount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCurrentHealedAmount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNGodmode
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNGodmode, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWantedClass
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWantedClass, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Weapon slots 1 to 4 are declared here and slots 5 to 10 much later. The gap in declaration
	/// order does not affect their handles or values.
	/// </summary>
	public unsafe static int FNWeaponSlot1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponSlot2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponSlot3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot3, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponSlot4
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot4, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPassword
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPassword, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAdminAltarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAdminAltarget, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBeacon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBeacon, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBanner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBanner, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNChamber
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNChamber, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPowderCharge
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPowderCharge, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Ten numbered getters, 0 through 9, each reading its own field; there is no indexed accessor
	/// over them.
	/// </summary>
	public unsafe static int FNAmmoSelSync0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync0, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync3, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync4
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync4, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync5
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync5, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync6
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync6, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync7
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync7, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync8
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync8, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAmmoSelSync9
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAmmoSelSync9, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjPowder0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjPowder0, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjPowder1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjPowder1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjPowder2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjPowder2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRTT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRTT, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNRange
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNRange, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNPrimed
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNPrimed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The six getters in this set have the same suffixes as the six in the next set, and every
	/// getter reads its own native field.
	/// </summary>
	public unsafe static int FNAMWhiteSelectedFaceInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAMWhiteSelectedFaceInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAMWhiteSelectedHairInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAMWhiteSelectedHairInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAMWhiteSelectedPipeInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAMWhiteSelectedPipeInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAMWhiteSelectedBeardInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAMWhiteSelectedBeardInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAMWhiteSelectedGlassesInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAMWhiteSelectedGlassesInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNAMWhiteSelectedHairColorInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNAMWhiteSelectedHairColorInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBlackSelectedFaceInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBlackSelectedFaceInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBlackSelectedHairInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBlackSelectedHairInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBlackSelectedPipeInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBlackSelectedPipeInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBlackSelectedBeardInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBlackSelectedBeardInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBlackSelectedGlassesInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBlackSelectedGlassesInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBlackSelectedHairColorInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBlackSelectedHairColorInt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNHat
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNHat, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNHatInsig
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNHatInsig, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCoat
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCoat, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCoatInsig
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCoatInsig, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNShirt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNShirt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNLeather
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNLeather, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNTrouser
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNTrouser, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNTrouserInsig
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNTrouserInsig, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNShoes
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNShoes, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNBaggage
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNBaggage, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNKnaps
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNKnaps, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCanteens
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCanteens, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSelectedAccent
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSelectedAccent, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wind direction comes as three separate int fields, one per axis, not as a Vector3 like the
	/// bounds below.
	/// </summary>
	public unsafe static int FNWindDirX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWindDirX, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWindDirY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWindDirY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWindDirZ
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWindDirZ, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Scale is also split across three int getters, so a caller needs three reads to assemble it.
	/// </summary>
	public unsafe static int FNScaleX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNScaleX, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNScaleY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNScaleY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNScaleZ
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNScaleZ, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Separate field from FNMessageStamp with its own handle; reading one never returns the
	/// other's value.
	/// </summary>
	public unsafe static int FNMessageStampServer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNMessageStampServer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Slots 5 to 10 continue the numbering of slots 1 to 4 declared earlier.
	/// </summary>
	public unsafe static int FNWeaponSlot5
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot5, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponSlot6
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot6, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponSlot7
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot7, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponSlot8
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot8, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponSlot9
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot9, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNWeaponSlot10
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNWeaponSlot10, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNSendPollItem4
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNSendPollItem4, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNCannonProjPowder3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNCannonProjPowder3, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNIsBot
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNIsBot, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNIsBotAttacker
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNIsBotAttacker, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FNHorse
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNHorse, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last FN getter; the properties after it switch to Vector3 and then to arrays.
	/// </summary>
	public unsafe static int FNHorse2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_FNHorse2, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Min and Max physics bounds are separate native Vector3 fields. Nothing here checks that each
	/// Min component is below the matching Max component.
	/// </summary>
	public unsafe static Vector3 MinPhysicsBounds
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MinPhysicsBounds, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 MaxPhysicsBounds
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_MaxPhysicsBounds, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static Transform array with both a getter and a setter. It is one shared static field, so
	/// every reader and writer sees, and can replace, the same array.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Transform> _tmpStack
	{
		get
		{
			IntPtr value;
			// For a reference-typed field the stored value is an object pointer, so an IntPtr
			// local receives it.
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr__tmpStack, (void*)(&value));
			IntPtr intPtr = value;
			// Zero means the field holds no array and maps to null; otherwise the pointer is
			// wrapped as a Transform reference array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			// Writes the wrapper's native pointer into the field, so native code that reads the
			// field afterwards sees the array assigned here.
			IL2CPP.il2cpp_field_static_set_value(BcofUtil.NativeFieldInfoPtr__tmpStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static double array with read and write access. CreateRoundLookup returns the same element
	/// type, so its result can be stored here through this setter.
	/// </summary>
	public unsafe static Il2CppStructArray<double> RoundLookup
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_RoundLookup, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BcofUtil.NativeFieldInfoPtr_RoundLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float version of RoundLookup, matching the element type of CreateRoundLookupFloat.
	/// </summary>
	public unsafe static Il2CppStructArray<float> RoundLookupFloat
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_RoundLookupFloat, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BcofUtil.NativeFieldInfoPtr_RoundLookupFloat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int array with getter and setter. Its contents come from native code, and nothing
	/// here checks its length before callers index it.
	/// </summary>
	public unsafe static Il2CppStructArray<int> DeBruijnLookup
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_DeBruijnLookup, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BcofUtil.NativeFieldInfoPtr_DeBruijnLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also an int array despite the Long suffix; the suffix does not change the element type.
	/// </summary>
	public unsafe static Il2CppStructArray<int> DeBruijnLookupLong
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_DeBruijnLookupLong, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BcofUtil.NativeFieldInfoPtr_DeBruijnLookupLong, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeSpan is a value type stored inline in the field, so it is read straight into the local.
	/// The array properties above read a pointer first.
	/// </summary>
	public unsafe static Il2CppSystem.TimeSpan LocalUtcOffset
	{
		get
		{
			Il2CppSystem.TimeSpan result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_LocalUtcOffset, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Int field with no setter. GetCoreCount and GetProcessorCoreCount return the same type, but
	/// this getter reads only the stored field and calls neither.
	/// </summary>
	public unsafe static int NumPhysicalCores
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BcofUtil.NativeFieldInfoPtr_NumPhysicalCores, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Explicit-layout struct matching Win32 CACHE_DESCRIPTOR: byte Level at 0, byte Associativity
	/// at 1, ushort LineSize at 2, uint Size at 4 and uint Type at 8, 12 bytes in all. It sits at
	/// offset 0 of the processor-information union, so any change to its size or offsets would
	/// shift what is read out of that union.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct CACHE_DESCRIPTOR
	{
		/// <summary>
		/// Static field handles take no part in the instance layout, so they leave the explicit
		/// offsets untouched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Associativity;

		private static readonly IntPtr NativeFieldInfoPtr_LineSize;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		/// <summary>
		/// Level and Associativity are single bytes at offsets 0 and 1, so both fit before LineSize
		/// with no padding.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public byte Level;

		[global::System.Runtime.InteropServices.FieldOffset(1)]
		public byte Associativity;

		/// <summary>
		/// LineSize starts at offset 2, right after the two bytes, so the 2-byte ushort is
		/// naturally aligned.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(2)]
		public ushort LineSize;

		/// <summary>
		/// Size starts at offset 4, just after LineSize ends at byte 3.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public uint Size;

		/// <summary>
		/// Type ends at byte 11, for 12 bytes in total, which fits inside the 16-byte union that
		/// holds this struct.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public uint Type;
	}

	/// <summary>
	/// Overlays a uint and a float at the same offset, so writing one field and reading the other
	/// reinterprets the same four bytes. For example, storing -2.5f in single leaves 0xC0200000 in
	/// uint32; clearing bit 31 gives 0x40200000, which single then reads as 2.5f.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct FastAbs
	{
		private static readonly IntPtr NativeFieldInfoPtr_uint32;

		private static readonly IntPtr NativeFieldInfoPtr_single;

		/// <summary>
		/// Both fields start at offset 0 and are four bytes wide, so each covers exactly the bytes
		/// of the other.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public uint uint32;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public float single;
	}

	/// <summary>
	/// Mirrors the Win32 LOGICAL_PROCESSOR_RELATIONSHIP values. The first five take 0 through 4 by
	/// declaration order, so inserting a member before RelationGroup would renumber the rest;
	/// RelationAll is fixed at 65535, which is 0xFFFF.
	/// </summary>
	public enum LOGICAL_PROCESSOR_RELATIONSHIP
	{
		RelationProcessorCore,
		RelationNumaNode,
		RelationCache,
		RelationProcessorPackage,
		RelationGroup,
		RelationAll = 65535
	}

	/// <summary>
	/// One entry of the processor-information buffer: pointer-sized ProcessorMask at 0,
	/// Relationship at 8 and the union at 16, 32 bytes in all. The offsets assume an 8-byte nuint,
	/// as in a 64-bit process. The entry's Relationship value says which union member holds its
	/// data.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct SYSTEM_LOGICAL_PROCESSOR_INFORMATION
	{
		private static readonly IntPtr NativeFieldInfoPtr_ProcessorMask;

		private static readonly IntPtr NativeFieldInfoPtr_Relationship;

		private static readonly IntPtr NativeFieldInfoPtr_ProcessorInformation;

		/// <summary>
		/// ProcessorMask fills bytes 0 to 7 when nuint is eight bytes, which is why Relationship
		/// can start at 8.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public nuint ProcessorMask;

		/// <summary>
		/// The enum is int-sized and occupies bytes 8 to 11; bytes 12 to 15 are padding before the
		/// union.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public BcofUtil.LOGICAL_PROCESSOR_RELATIONSHIP Relationship;

		/// <summary>
		/// Starting the union at 16 keeps its 8-byte Reserved fields 8-byte aligned.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public BcofUtil.SYSTEM_LOGICAL_PROCESSOR_INFORMATION_UNION ProcessorInformation;
	}

	/// <summary>
	/// Every member except Reserved2 starts at offset 0, so only the one chosen by the entry's
	/// Relationship holds meaning; reading another member reinterprets the same bytes. Reserved1
	/// and Reserved2 together set the size at 16 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct SYSTEM_LOGICAL_PROCESSOR_INFORMATION_UNION
	{
		private static readonly IntPtr NativeFieldInfoPtr_ProcessorCore;

		private static readonly IntPtr NativeFieldInfoPtr_NumaNode;

		private static readonly IntPtr NativeFieldInfoPtr_Cache;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved1;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved2;

		/// <summary>
		/// ProcessorCore reads only the first byte of the union.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public byte ProcessorCore;

		/// <summary>
		/// NumaNode reads the first four bytes as a uint.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public uint NumaNode;

		/// <summary>
		/// Cache covers the first 12 bytes, the whole CACHE_DESCRIPTOR.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public BcofUtil.CACHE_DESCRIPTOR Cache;

		/// <summary>
		/// Reserved1 spans bytes 0 to 7, overlapping all of the members above.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public ulong Reserved1;

		/// <summary>
		/// Reserved2 at offset 8 is what stretches the union to 16 bytes; without it the union
		/// would be only 12 bytes, the size of Cache.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public ulong Reserved2;
	}

	/// <summary>
	/// Packs a position and a rotation back to back: the Vector3's 12 bytes take offsets 0 to 11
	/// and the Quaternion starts at 12, for 28 bytes with no padding. Code that copies this struct
	/// to or from native memory depends on these offsets.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TransformPosRotData
	{
		/// <summary>
		/// As in the other structs, these static handles do not take up space in an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public Vector3 Position;

		/// <summary>
		/// Offset 12 equals the Vector3's size; any smaller offset would overlap Position's z
		/// component at bytes 8 to 11.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public Quaternion Rotation;
	}
}
