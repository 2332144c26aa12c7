/*
 * Maps the native ReFireCount integer of a TroopItem object to a property that reads and writes
 * its memory directly.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Serialization;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class TroopItem : MonoBehaviour
{
    public unsafe int ReFireCount
    {
        get
        {
            // The int lives at the object's native address plus the field offset, for example A+24
            // when the offset is 24. A plain value needs no garbage-collector barrier.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReFireCount));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReFireCount)) = value;
        }
    }
}
