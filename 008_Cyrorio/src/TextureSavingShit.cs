/*
 * Wraps a native IL2CPP value type from Assembly-CSharp.dll that holds a Texture2D, three int
 * fields and a float array. The static constructor resolves the class and five field handles once,
 * and each property adds the handle's offset to the wrapped instance pointer. The two reference
 * fields, TheText and Savedcrater, are read through Il2CppObjectPool and written through the GC
 * write barrier. The int fields are read and written directly as four-byte values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class TextureSavingShit : Il2CppSystem.ValueType
{
    static TextureSavingShit()
    {
        Il2CppClassPointerStore<TextureSavingShit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextureSavingShit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSavingShit>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // field in the native class.
        TextureSavingShit.NativeFieldInfoPtr_TheText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSavingShit>.NativeClassPtr, "TheText");
        TextureSavingShit.NativeFieldInfoPtr_TextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSavingShit>.NativeClassPtr, "TextId");
        TextureSavingShit.NativeFieldInfoPtr_Radii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSavingShit>.NativeClassPtr, "Radii");
        TextureSavingShit.NativeFieldInfoPtr_LastAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSavingShit>.NativeClassPtr, "LastAngle");
        TextureSavingShit.NativeFieldInfoPtr_Savedcrater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSavingShit>.NativeClassPtr, "Savedcrater");
    }

    public TextureSavingShit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates and wraps a new native instance of the class resolved above.
    /// </summary>
    public TextureSavingShit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureSavingShit>.NativeClassPtr))
    {
    }

    public unsafe Texture2D TheText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_TheText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Gives null when the field holds a zero pointer; otherwise gives the pooled Texture2D
            // wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing the texture reference goes through the write barrier, so the native garbage
            // collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_TheText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TextId
    {
        get
        {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_TextId)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_TextId)) = value;
        }
    }

    public unsafe int Radii
    {
        get
        {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_Radii)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_Radii)) = value;
        }
    }

    public unsafe int LastAngle
    {
        get
        {
            // LastAngle, like TextId and Radii, is a plain int: with an offset of 24 it is read
            // from instance pointer + 24, and no barrier is needed.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_LastAngle)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_LastAngle)) = value;
        }
    }

    public unsafe Il2CppStructArray<float> Savedcrater
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_Savedcrater));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A non-zero array pointer is wrapped as an Il2CppStructArray<float>; zero gives null
            // rather than an empty array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array is a reference, so assigning a new one goes through the write barrier like
            // TheText.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextureSavingShit.NativeFieldInfoPtr_Savedcrater)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TheText;

    private static readonly IntPtr NativeFieldInfoPtr_TextId;

    private static readonly IntPtr NativeFieldInfoPtr_Radii;

    private static readonly IntPtr NativeFieldInfoPtr_LastAngle;

    /// <summary>
    /// This is the last of the five handles filled by the static constructor; all are static, so
    /// they are resolved once per type, not per instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Savedcrater;
}
