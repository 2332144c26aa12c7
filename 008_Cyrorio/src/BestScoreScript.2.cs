/*
 * Exposes a scoreboard behaviour whose logic and data live in the IL2CPP runtime rather than in
 * managed code. Each method packs its arguments into native pointers, calls il2cpp_runtime_invoke
 * with a stored method-info pointer, and turns any native exception into a thrown managed one.
 * Each property reads or writes a field of the native object, either at an offset looked up from a
 * field-info pointer or, for the static bestScore, through the static-field API. Because no state
 * is held on the managed side, two wrappers around the same native pointer see the same values,
 * and every member depends on the NativeMethodInfoPtr and NativeFieldInfoPtr statics being valid
 * before it is called.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public partial class BestScoreScript : MonoBehaviour
{
    /// <summary>
    /// Calls the native Init with no arguments and the instance pointer of this wrapper, which must
    /// have a live native object behind it.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Init()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The out parameter carries a native exception pointer; when it is non-zero this throws it
        // as a managed exception, so native failures are not lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe string DropStrings(string start, string val)
    {
        IntPtr intPtr;
        // Arguments go in a stack array in declaration order, slot 0 for start and slot 1 for val,
        // because the native method reads them by position; swapping the slots would swap the
        // parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(start);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(val);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_DropStrings_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result is a string pointer, so it is copied back into a managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(1)]
    public unsafe void SetWinning(string text)
    {
        IntPtr intPtr;
        // One parameter means a one-slot array; the text is converted to a native string before
        // being passed.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_SetWinning_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void CleanUp()
    {
        IntPtr intPtr;
        // Same no-argument call pattern as Init, targeting the native CleanUp method.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_CleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    public unsafe void TurnOn()
    {
        IntPtr intPtr;
        // Same no-argument pattern; nothing is returned, so only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_TurnOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void SetUpPlayers(Il2CppSystem.Collections.Generic.List<BcofPlayer> players)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(players);
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_SetUpPlayers_Public_Void_List_1_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void GoToScoreBoard()
    {
        IntPtr intPtr;
        // Forwards to the native GoToScoreBoard with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_GoToScoreBoard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void DoAnim()
    {
        IntPtr intPtr;
        // Forwards to the native DoAnim with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_DoAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void PlayerFixedUpdate()
    {
        IntPtr intPtr;
        // Forwards to the native PlayerFixedUpdate with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        // Forwards the OnEnable message to its native implementation.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr;
        // Forwards the OnDisable message to its native implementation.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void ResetCongratsStuff()
    {
        IntPtr intPtr;
        // Forwards to the native ResetCongratsStuff with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_ResetCongratsStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IntPtr intPtr;
        // Forwards the LateUpdate message to its native implementation.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void DoLevelIcons()
    {
        IntPtr intPtr;
        // Forwards to the native DoLevelIcons with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_DoLevelIcons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static int ComparePlayerKills(SquadScript x, SquadScript y)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        // The method is static, so IntPtr.Zero is passed in place of an instance; the two squads
        // are passed as native pointers, null becoming zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_SquadScript_SquadScript_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed as a native object; il2cpp_object_unbox gives a pointer to its
        // payload, which is read as a 32-bit int, so a boxed 3 yields 3.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    public unsafe static int ComparePlayerKills(CasualtyItem x, CasualtyItem y)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        // Same static call and unboxing as the SquadScript overload, but bound to the separate
        // native overload taking two CasualtyItem values.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_CasualtyItem_CasualtyItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    public unsafe void Continue()
    {
        IntPtr intPtr;
        // Forwards to the native Continue with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr_Continue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe BestScoreScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestScoreScript>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor body; skipping it would leave the native object allocated
        // but uninitialised.
        IL2CPP.il2cpp_runtime_invoke(BestScoreScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public BestScoreScript(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe BestScoreScript bestScore
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no instance to offset from, so the value is copied into a local
            // through the static-field API.
            IL2CPP.il2cpp_field_static_get_value(BestScoreScript.NativeFieldInfoPtr_bestScore, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            BestScoreScript result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool; a
                // zero pointer is reported as null above.
                result = Il2CppObjectPool.Get<BestScoreScript>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value, so assigning null writes zero to the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(BestScoreScript.NativeFieldInfoPtr_bestScore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI BestPlayersText
    {
        get
        {
            // The field's address is the native object's address plus the offset of
            // BestPlayersText, and the reference is read straight from that address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_BestPlayersText);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            TMPro.TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
            // collector records the new reference; null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_BestPlayersText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI ToScoreboard
    {
        get
        {
            // Same offset read as BestPlayersText, for the ToScoreboard field.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_ToScoreboard);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            TMPro.TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_ToScoreboard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI WinningTeam
    {
        get
        {
            // Offset read of the WinningTeam field, with zero mapped to null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_WinningTeam);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            TMPro.TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_WinningTeam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI NextRound
    {
        get
        {
            // Offset read of the NextRound field, with zero mapped to null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_NextRound);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            TMPro.TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_NextRound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image FillRespawnImage
    {
        get
        {
            // Offset read of the FillRespawnImage field, wrapped as an Image rather than a text
            // component.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_FillRespawnImage);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UnityEngine.UI.Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the image reference with the write barrier; the field offset is looked up
            // again on every call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_FillRespawnImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI RespawnTimeText
    {
        get
        {
            // Offset read of the RespawnTimeText field, with zero mapped to null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_RespawnTimeText);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            TMPro.TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_RespawnTimeText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject PersGo
    {
        get
        {
            // Offset read of the PersGo field, wrapped as a GameObject.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_PersGo);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the GameObject reference with the write barrier, like every other reference
            // setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_PersGo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
