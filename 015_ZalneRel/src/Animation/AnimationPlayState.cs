/*
 * Playback states for an animation; Idle is value 0, so it is the default for an unset field.
 */
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace ZalneRel.Animation
{
    /// <summary>
    /// 动画播放状态
    /// </summary>
    public enum AnimationPlayState
    {
        Idle,
        Playing,
        Paused,
        Stoped,
    }
}
