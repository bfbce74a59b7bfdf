/*
 * A WPF control that holds a clip range inside an audio length. On request, it pulls that range
 * back within the length and the configured clip limits. The start and end positions bind two-way
 * by default, so values corrected in UpdateTimeline flow back to the bound source.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 剪切时间轴：在音频总时长内选一段，段长限制在最短与最长剪切秒数之间
    /// </summary>
    public class AudioTimelineControl : Control
    {
        /// <summary>
        /// Registered with a default of zero. Only these three are dependency properties; the clip
        /// limits below are plain properties, which cannot be binding targets, and changing them
        /// takes effect only on the next UpdateTimeline call.
        /// </summary>
        public static readonly DependencyProperty TotalDurationProperty = DependencyProperty.Register(
            nameof(TotalDuration), typeof(TimeSpan), typeof(AudioTimelineControl), new PropertyMetadata(TimeSpan.Zero));

        public static readonly DependencyProperty ClipStartPositionProperty = DependencyProperty.Register(
            nameof(ClipStartPosition), typeof(TimeSpan), typeof(AudioTimelineControl), new FrameworkPropertyMetadata(TimeSpan.Zero, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty ClipEndPositionProperty = DependencyProperty.Register(
            nameof(ClipEndPosition), typeof(TimeSpan), typeof(AudioTimelineControl), new FrameworkPropertyMetadata(TimeSpan.Zero, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// 最长剪切秒数
        /// </summary>
        public int MAX_CLIP_DURATION_SECONDS { get; set; }

        /// <summary>
        /// 最短剪切秒数
        /// </summary>
        public int MIN_CLIP_DURATION_SECONDS { get; set; }

        /// <summary>
        /// A TotalDuration of zero means unknown, and UpdateTimeline then leaves the end uncapped.
        /// </summary>
        public TimeSpan TotalDuration
        {
            get => (TimeSpan)GetValue(TotalDurationProperty);
            set => SetValue(TotalDurationProperty, value);
        }

        public TimeSpan ClipStartPosition
        {
            get => (TimeSpan)GetValue(ClipStartPositionProperty);
            set => SetValue(ClipStartPositionProperty, value);
        }

        public TimeSpan ClipEndPosition
        {
            get => (TimeSpan)GetValue(ClipEndPositionProperty);
            set => SetValue(ClipEndPositionProperty, value);
        }

        /// <summary>
        /// 把选段收回到总时长与剪切秒数限制之内
        /// </summary>
        public void UpdateTimeline()
        {
            // Order matters: start is floored at zero and end capped at the total first, then the
            // maximum length moves end, then the minimum length moves start. A zero total or a
            // zero limit skips that step.
            var start = ClipStartPosition < TimeSpan.Zero ? TimeSpan.Zero : ClipStartPosition;
            var end = ClipEndPosition;
            if (TotalDuration > TimeSpan.Zero && end > TotalDuration)
            {
                end = TotalDuration;
            }
            // Example with a maximum of 30: start 10 s and end 50 s become start 10 s and end 40
            // s.
            if (MAX_CLIP_DURATION_SECONDS > 0 && (end - start).TotalSeconds > MAX_CLIP_DURATION_SECONDS)
            {
                end = start + TimeSpan.FromSeconds(MAX_CLIP_DURATION_SECONDS);
            }
            // Example with a minimum of 5: start 20 s and end 22 s become start 17 s and end 22 s.
            if (MIN_CLIP_DURATION_SECONDS > 0 && (end - start).TotalSeconds < MIN_CLIP_DURATION_SECONDS)
            {
                start = end - TimeSpan.FromSeconds(MIN_CLIP_DURATION_SECONDS);
                if (start < TimeSpan.Zero)
                {
                    start = TimeSpan.Zero;
                }
            }
            ClipStartPosition = start;
            ClipEndPosition = end;
        }
    }
}
