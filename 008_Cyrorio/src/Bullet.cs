/*
 * Declares the Unity component Bullet as a table of native handles: one static read-only IntPtr
 * for each named field and each named method, shared by every Bullet instance rather than stored
 * on each object. Unity neither serializes static fields nor shows them in the Inspector, so
 * prefabs and scenes carry none of these values, and copying a Bullet does not copy them. Being
 * readonly, each handle can be assigned only while the type is being initialized, and any handle
 * that is never assigned reads as IntPtr.Zero. The field handles come first and the method handles
 * follow them.
 */
using System;
using UnityEngine;
using Dissonance;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class Bullet : MonoBehaviour
{
    /// <summary>
    /// An IntPtr is pointer-sized, 8 bytes in a 64-bit process and 4 bytes in a 32-bit one, and
    /// each of these fields exists once for the type, so spawning more bullets adds no storage
    /// here. None of these declarations has an initializer, so their order has no effect. If
    /// initializers are added, C# runs them in textual order within this file before any static
    /// constructor body, so a handle computed from another must be declared after it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_itemLists;

    /// <summary>
    /// The runtime runs a type's static initialization once, under its own lock, before the first
    /// static access. After that, any thread reads the same fixed value here without further
    /// locking.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsServer;

    private static readonly IntPtr NativeFieldInfoPtr_IsClient;

    private static readonly IntPtr NativeFieldInfoPtr_IsSingle;

    private static readonly IntPtr NativeFieldInfoPtr_FiredPlayer;

    /// <summary>
    /// A static handle named for _transform or _gameObject is not tied to any one bullet's
    /// Transform or GameObject, because every component instance sees this same single value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__transform;

    private static readonly IntPtr NativeFieldInfoPtr__gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_IndexID;

    private static readonly IntPtr NativeFieldInfoPtr_UniqueID;

    private static readonly IntPtr NativeFieldInfoPtr_BulletNameToUse;

    private static readonly IntPtr NativeFieldInfoPtr_BulletPic;

    private static readonly IntPtr NativeFieldInfoPtr_HitPlayerSoundSoft;

    private static readonly IntPtr NativeFieldInfoPtr_HitPlayerSoundHard;

    private static readonly IntPtr NativeFieldInfoPtr_BulletDamage;

    /// <summary>
    /// IntPtr is a value type, so copying one of these handles into a local copies only the pointer
    /// value. Changing that local never changes the static field, which stays as the type
    /// initializer left it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__weight;

    private static readonly IntPtr NativeFieldInfoPtr__size;

    private static readonly IntPtr NativeFieldInfoPtr__dragCoef;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeFieldInfoPtr_IsCallin;

    private static readonly IntPtr NativeFieldInfoPtr_UseParaRoute;

    private static readonly IntPtr NativeFieldInfoPtr_CanDeformTerrain;

    private static readonly IntPtr NativeFieldInfoPtr__canRicochet;

    private static readonly IntPtr NativeFieldInfoPtr_IgnoreFrameCount;

    private static readonly IntPtr NativeFieldInfoPtr_shatterForce;

    private static readonly IntPtr NativeFieldInfoPtr_MinDistDamage;

    private static readonly IntPtr NativeFieldInfoPtr_MaxDistDamage;

    private static readonly IntPtr NativeFieldInfoPtr_MinDamagePercent;

    /// <summary>
    /// curVel and its X, Y and Z counterparts are four separate fields, and each is assigned, or
    /// left at IntPtr.Zero, on its own, so setting one says nothing about the other three.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curVel;

    private static readonly IntPtr NativeFieldInfoPtr_curVelX;

    private static readonly IntPtr NativeFieldInfoPtr_curVelY;

    private static readonly IntPtr NativeFieldInfoPtr_curVelZ;

    private static readonly IntPtr NativeFieldInfoPtr_dragConst;

    private static readonly IntPtr NativeFieldInfoPtr_dragConst2;

    private static readonly IntPtr NativeFieldInfoPtr_gravity;

    private static readonly IntPtr NativeFieldInfoPtr_GravityMulti;

    private static readonly IntPtr NativeFieldInfoPtr_isCannister;

    private static readonly IntPtr NativeFieldInfoPtr_isPistol;

    private static readonly IntPtr NativeFieldInfoPtr_isCase;

    private static readonly IntPtr NativeFieldInfoPtr_IsAntiAir;

    private static readonly IntPtr NativeFieldInfoPtr_CheckBullVel;

    private static readonly IntPtr NativeFieldInfoPtr_ChangeDrag;

    private static readonly IntPtr NativeFieldInfoPtr_IsFlare;

    private static readonly IntPtr NativeFieldInfoPtr_FlareTimer;

    private static readonly IntPtr NativeFieldInfoPtr_Change_dragCoef;

    private static readonly IntPtr NativeFieldInfoPtr_ChangeDragTimer;

    private static readonly IntPtr NativeFieldInfoPtr_SpeedUpBullet;

    private static readonly IntPtr NativeFieldInfoPtr_SpeedUpTimer;

    private static readonly IntPtr NativeFieldInfoPtr_StartingSpeedUpTimer;

    private static readonly IntPtr NativeFieldInfoPtr_StartingChangeDragTimer;

    private static readonly IntPtr NativeFieldInfoPtr_SpeedUpAmount;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnBurnGroundPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_UseCannonballCollider;

    private static readonly IntPtr NativeFieldInfoPtr_percussionShell;

    private static readonly IntPtr NativeFieldInfoPtr_shellType;

    private static readonly IntPtr NativeFieldInfoPtr_hasshellType;

    private static readonly IntPtr NativeFieldInfoPtr_fuse_time;

    private static readonly IntPtr NativeFieldInfoPtr_RandomFuseTimeAddition;

    /// <summary>
    /// IntPtr.Zero is the only value a handle can hold without being assigned. Comparing a handle
    /// against IntPtr.Zero is therefore the way to tell an unset handle from a set one. Two set
    /// handles compare equal only when they hold the same address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActualFuseTime;

    private static readonly IntPtr NativeFieldInfoPtr_shouldDestroy;

    private static readonly IntPtr NativeFieldInfoPtr_newspawnedobjects;

    private static readonly IntPtr NativeFieldInfoPtr_ParticlePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_TrailRenderPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_spawnedParticle;

    private static readonly IntPtr NativeFieldInfoPtr_HasSpawnedParticle;

    private static readonly IntPtr NativeFieldInfoPtr_spawnedParticleTrans;

    private static readonly IntPtr NativeFieldInfoPtr_spawnedTrailRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_spawnedTrailRendererTrans;

    private static readonly IntPtr NativeFieldInfoPtr_TracerPercent;

    private static readonly IntPtr NativeFieldInfoPtr_MyTracerPercent;

    private static readonly IntPtr NativeFieldInfoPtr_TracerChild;

    private static readonly IntPtr NativeFieldInfoPtr_ChildToRotate;

    private static readonly IntPtr NativeFieldInfoPtr_ParticleID;

    private static readonly IntPtr NativeFieldInfoPtr_newspawnedobjectsIDS;

    private static readonly IntPtr NativeFieldInfoPtr_projectileHitType;

    private static readonly IntPtr NativeFieldInfoPtr_Wizzzzzz;

    private static readonly IntPtr NativeFieldInfoPtr_sssssssssssSounds;

    private static readonly IntPtr NativeFieldInfoPtr_spin;

    private static readonly IntPtr NativeFieldInfoPtr_yawx;

    private static readonly IntPtr NativeFieldInfoPtr_yawz;

    private static readonly IntPtr NativeFieldInfoPtr_pitch;

    private static readonly IntPtr NativeFieldInfoPtr_spingWeight;

    /// <summary>
    /// layerMask and DroplayerMask are handles like all the others here and hold no LayerMask value
    /// themselves. Any mask data stays wherever these pointers lead, not in Bullet's static
    /// storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    private static readonly IntPtr NativeFieldInfoPtr_DroplayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_hasHit;

    private static readonly IntPtr NativeFieldInfoPtr_weatherManager;

    private static readonly IntPtr NativeFieldInfoPtr_thunderPooling;

    private static readonly IntPtr NativeFieldInfoPtr_hittype;

    private static readonly IntPtr NativeFieldInfoPtr_StartingPosPlease;

    private static readonly IntPtr NativeFieldInfoPtr_StartingPosPlease2;

    private static readonly IntPtr NativeFieldInfoPtr_DamageMultiFromSettings;

    private static readonly IntPtr NativeFieldInfoPtr_DamageMultiFromWeapon;

    private static readonly IntPtr NativeFieldInfoPtr_CalcedRealTime;

    private static readonly IntPtr NativeFieldInfoPtr_ShowBulletTraces;

    private static readonly IntPtr NativeFieldInfoPtr_DoneInit;

    private static readonly IntPtr NativeFieldInfoPtr_DidStart;

    private static readonly IntPtr NativeFieldInfoPtr_ThekillTimer;

    private static readonly IntPtr NativeFieldInfoPtr_killTimer;

    private static readonly IntPtr NativeFieldInfoPtr_isCaseShot;

    private static readonly IntPtr NativeFieldInfoPtr_isShrapnel;

    private static readonly IntPtr NativeFieldInfoPtr_IsSniper;

    private static readonly IntPtr NativeFieldInfoPtr_AirDensity;

    private static readonly IntPtr NativeFieldInfoPtr_currentPhysicsScene;

    /// <summary>
    /// The wind handles come as two pairs, WindX and WindZ, then WindX2 and WindZ2. Since every
    /// field is readonly, none of them can be updated after type initialization, even if the values
    /// they lead to change while the game runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WindX;

    private static readonly IntPtr NativeFieldInfoPtr_WindZ;

    private static readonly IntPtr NativeFieldInfoPtr_WindX2;

    private static readonly IntPtr NativeFieldInfoPtr_WindZ2;

    private static readonly IntPtr NativeFieldInfoPtr_spawnOnHits;

    private static readonly IntPtr NativeFieldInfoPtr_DragEffector;

    private static readonly IntPtr NativeFieldInfoPtr_RandomEffector;

    private static readonly IntPtr NativeFieldInfoPtr_DragEffector2;

    private static readonly IntPtr NativeFieldInfoPtr_RandomEffector2;

    private static readonly IntPtr NativeFieldInfoPtr_FuseTimePassed;

    private static readonly IntPtr NativeFieldInfoPtr_BounceCounter;

    private static readonly IntPtr NativeFieldInfoPtr_TracerPos;

    private static readonly IntPtr NativeFieldInfoPtr_IsCannonBall;

    private static readonly IntPtr NativeFieldInfoPtr_TerrainTrans;

    private static readonly IntPtr NativeFieldInfoPtr_NeverAllowHittingYourSelf;

    private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

    private static readonly IntPtr NativeFieldInfoPtr_ObjsHIt;

    private static readonly IntPtr NativeFieldInfoPtr_NoOnHitCound;

    private static readonly IntPtr NativeFieldInfoPtr_StartTracRot;

    private static readonly IntPtr NativeFieldInfoPtr_FireDamage;

    private static readonly IntPtr NativeFieldInfoPtr_FireCannon;

    private static readonly IntPtr NativeFieldInfoPtr_GhostShell;

    private static readonly IntPtr NativeFieldInfoPtr_WaitForGhostFrames;

    private static readonly IntPtr NativeFieldInfoPtr_Trrrrr;

    private static readonly IntPtr NativeFieldInfoPtr_hits;

    private static readonly IntPtr NativeFieldInfoPtr_IgnoreFirstPlayerhit;

    private static readonly IntPtr NativeFieldInfoPtr_curPos;

    private static readonly IntPtr NativeFieldInfoPtr_LastShitHit;

    private static readonly IntPtr NativeFieldInfoPtr_FlyTime;

    private static readonly IntPtr NativeFieldInfoPtr_PreviousHitPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_LastPrevHitIndex;

    private static readonly IntPtr NativeFieldInfoPtr_casesendrot;

    private static readonly IntPtr NativeFieldInfoPtr_WeAreDead;

    private static readonly IntPtr NativeFieldInfoPtr_tempmat;

    /// <summary>
    /// The method handles follow from here. Their names contain CLR type names: Single is the
    /// runtime name of C# float, Boolean that of bool, and Void that of a method with no return
    /// value. Vector3 is Unity's three-component float vector.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_bulletVelocity_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bulletVelocityGlobal_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bulletSpin_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_shellFuseTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCalBool_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcRealFuseTime_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CannonPredictBullet_Public_Void_Cannon_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnParticleTimer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BulletSounds_Private_Void_0;

    /// <summary>
    /// This handle, like every method handle here, is only a pointer value held in a field.
    /// Declaring it adds no callable method to Bullet, and the compiler checks nothing about the
    /// parameter types its name lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToggleRigNCol_Private_Vector3_Vector3_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCallinAchieve_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BulletFixedUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimeToTheKillShot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOFfTTracer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnToPool_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyTrail_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Private_Void_Vector3_Vector3_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientBulletDied_Private_Void_0;

    /// <summary>
    /// The name of this handle lists OnObjectHit twice, at the start and end of its parameter
    /// types. It is still a single pointer like the rest, and nothing in the declaration ties it to
    /// the OnObjectHit type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendBulletPacket_Private_Void_OnObjectHit_Vector3_Vector3_Boolean_Boolean_OnObjectHit_0;

    /// <summary>
    /// GetDamage's handle name lists Single three times, then Vector3 and Boolean, before the
    /// trailing _0 that every method handle here carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Single_Single_Single_Vector3_Boolean_0;

    /// <summary>
    /// This last handle is named for a constructor, but being a field it adds no constructor to
    /// Bullet. Unity creates MonoBehaviour components through AddComponent or instantiation, not
    /// through new, so Bullet instances are not made by calling a constructor directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
