/*
 * Serializable post-processing effect settings with no members of its own; its constructor hands
 * the given pointer to the base class.
 */
using System;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class AbstractMassiveCloudsEffectSettings : PostProcessEffectSettings
{
    public AbstractMassiveCloudsEffectSettings(IntPtr pointer) : base(pointer) { }
}
