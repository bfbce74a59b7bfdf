/*
 * The Obsolete attribute has error set to true, so any reference to this enum fails to compile.
 */
using System;

namespace ZalneRel.UIEvent
{
    [Obsolete("请使用 ControlEventBubble.AnimationType", true)]
    public enum AnimationLevel
    {
        Level1,
        Level2,
        Level3,
        Level4,
        Level5,
        Level6
    }
}
