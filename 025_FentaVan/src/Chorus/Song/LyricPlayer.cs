/*
 * Loads a subtitle file of timed lyric lines and tracks which line is current for a playback
 * position. Assigning Source resolves a local path asynchronously and parses it with WebVTTParser.
 * It then drops lines that begin at or before PreludeInterval or after EndTime (both in
 * milliseconds) and seeds CurrentLineNumber and Position from the first remaining line. Each
 * Position change looks up the matching line, stores the time elapsed inside it on that block, and
 * updates CurrentLineNumber, whose change raises LineNumberChanged.
 */
using ZalneRel.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Chorus.Song
{
    public class LyricPlayer : System.Windows.Controls.Control
    {
        #region Constructors

        public LyricPlayer()
        {

        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Calls the base only when a template is set.
        /// </summary>
        public override void OnApplyTemplate()
        {
            if (Template != null)
            {
                base.OnApplyTemplate();
            }
        }

        #endregion

        #region Public Properties

        public long PreludeInterval
        {
            get { return (long)GetValue(PreludeIntervalProperty); }
            set { SetValue(PreludeIntervalProperty, value); }
        }

        public long EndTime
        {
            get { return (long)GetValue(EndTimeProperty); }
            set { SetValue(EndTimeProperty, value); }
        }

        /// <summary>
        /// Removes loaded lines that begin after the new EndTime in milliseconds. A value of 0 or
        /// less, or no lines loaded, changes nothing. Removed lines do not come back if EndTime is
        /// raised later, and CurrentLineNumber is left as it was.
        /// </summary>
        private static void EndTimeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            LyricPlayer lyricPlayer = (LyricPlayer)d;
            var newValue = e.NewValue;
            if (newValue is long)
            {
                var dur = (long)newValue;
                if (dur > 0 && lyricPlayer.LrcLineBlocks != null)
                {
                    lyricPlayer.LrcLineBlocks
                        .RemoveAll(T => T.BeginTimeSpan > TimeSpan.FromMilliseconds(dur));
                }
            }

        }

        /// <summary>
        /// Null until a Source loads; each load replaces the whole list, and EndTime changes trim
        /// it in place.
        /// </summary>
        public List<LrcLineBlock> LrcLineBlocks
        {
            get;
            private set;
        }

        /// <summary>
        /// Raised from the CurrentLineNumber callback, so only when the index actually changes,
        /// with the old and new index in the arguments.
        /// </summary>
        public event EventHandler<DependencyPropertyChangedEventArgs> LineNumberChanged;

        #endregion
        #region Dependency Property Register

        public static readonly DependencyProperty PreludeIntervalProperty =
                  DependencyProperty.Register("PreludeInterval", typeof(long), typeof(LyricPlayer), new PropertyMetadata(0L));

        public static readonly DependencyProperty EndTimeProperty =
                  DependencyProperty.Register("EndTime", typeof(long), typeof(LyricPlayer), new PropertyMetadata(0L, new PropertyChangedCallback(EndTimeChanged)));

        public static readonly DependencyProperty SourceProperty =
               DependencyProperty.Register("Source", typeof(string), typeof(LyricPlayer), new PropertyMetadata(null, async (s, e) =>
                {
                    var loc = (LyricPlayer)s;
                    if (e.NewValue != null)
                    {
                        var path = await ImageUtils.GetFileLocalPath(e.NewValue.ToString());
                        // The await can finish after Source has changed again; a result for an
                        // outdated Source is dropped so it cannot overwrite the newer load.
                        if (!Equals(loc.Source, e.NewValue))
                        {
                            return;
                        }
                        if (!string.IsNullOrEmpty(path))
                        {
                            var list = WebVTTParser.Parse(path);
                            // Begin times must be strictly later than the prelude: with
                            // PreludeInterval 3000, a line starting at exactly 3 s is dropped.
                            loc.LrcLineBlocks = list.Where(T => T.BeginTimeSpan > TimeSpan.FromMilliseconds(loc.PreludeInterval)).ToList();
                            if (loc.EndTime > 0)
                            {
                                loc.LrcLineBlocks
                                   .RemoveAll(T => T.BeginTimeSpan > TimeSpan.FromMilliseconds(loc.EndTime));
                            }
                            // Setting 0 before Position lets the lookup triggered by Position
                            // reach the index-0 fallback in SearchLrcBlock.
                            loc.CurrentLineNumber = 0;
                            var first = loc.LrcLineBlocks.FirstOrDefault();
                            loc.Position = first != null ? first.BeginTimeSpan : TimeSpan.Zero;
                            return;
                        }
                    }
                    // Reached for a null Source or an empty resolved path: the player is reset to
                    // no lines, line -1 and time zero.
                    loc.LrcLineBlocks = null;
                    loc.CurrentLineNumber = -1;
                    loc.Position = TimeSpan.Zero;
                }));

        public static readonly DependencyProperty CurrentLineNumberProperty =
               DependencyProperty.Register("CurrentLineNumber", typeof(int), typeof(LyricPlayer), new PropertyMetadata(-1, (s, e) =>
                {
                    var lyricPlayer = s as LyricPlayer;

                    if (lyricPlayer.LineNumberChanged != null)
                    {
                        lyricPlayer.LineNumberChanged.Invoke(lyricPlayer, e);
                    }
                }));

        public static readonly DependencyProperty PositionProperty =
                DependencyProperty.Register("Position", typeof(TimeSpan), typeof(LyricPlayer), new PropertyMetadata(TimeSpan.Zero, (s, e) =>
                {
                    var loc = (s as LyricPlayer);
                    var pos = (TimeSpan)e.NewValue;
                    loc.SetInLinePosition(pos);
                }));

        #endregion

        #region Private Methods

        private int SearchLrcBlock(TimeSpan pos)
        {
            var lrcLineBlocks = LrcLineBlocks;
            if (lrcLineBlocks == null)
            {
                return -1;
            }
            if (CheckCurrentLineNumberValid())
            {
                //1.加速
                var lrc = lrcLineBlocks[CurrentLineNumber];
                if (pos >= lrc.BeginTimeSpan && pos <= lrc.EndTimeSpan)
                {

                    return CurrentLineNumber;
                }
            }
            for (int i = 0; i < lrcLineBlocks.Count; i++)
            {
                if (pos > lrcLineBlocks[i].BeginTimeSpan && pos <= lrcLineBlocks[i].EndTimeSpan)
                {
                    return i;
                }
            }
            if (CurrentLineNumber == 0)
            {
                var lrc = lrcLineBlocks.FirstOrDefault(T => T.EndTimeSpan > pos);
                if (lrc != null)
                {
                    return lrcLineBlocks.IndexOf(lrc);
                }
            }
            return -1;
        }

        /// <summary>
        /// True only for indexes from 0 up to the second-to-last line, so the quick check is
        /// skipped for the last line.
        /// </summary>
        private bool CheckCurrentLineNumberValid()
        {
            if (LrcLineBlocks == null)
            {
                return false;
            }
            return CurrentLineNumber >= 0 && CurrentLineNumber < LrcLineBlocks.Count - 1;
        }
        /// <summary>
        /// Without a match, the previous CurrentLineNumber and block positions stay as they were;
        /// only a missing or empty list resets the index to -1. The block's Position is written
        /// before CurrentLineNumber, so LineNumberChanged handlers already see it.
        /// </summary>
        private void SetInLinePosition(TimeSpan pos)
        {
            if (LrcLineBlocks != null && LrcLineBlocks.Count > 0)
            {
                var searchLrcIndex = SearchLrcBlock(pos);

                if (searchLrcIndex != -1)
                {
                    // For example, pos 12.5 s in a line starting at 10 s stores 2.5 s.
                    LrcLineBlocks[searchLrcIndex].Position = pos - LrcLineBlocks[searchLrcIndex].BeginTimeSpan;
                    CurrentLineNumber = searchLrcIndex;
                }
            }
            else
            {
                CurrentLineNumber = -1;
            }
        }

        #endregion
        /// <summary>
        /// Gives null for a negative or too-large index, or when no lines are loaded.
        /// </summary>
        public LrcLineBlock GetLrcLineBlock(int index)
        {
            if (index > -1 && LrcLineBlocks != null && index < LrcLineBlocks.Count)
            {
                return LrcLineBlocks[index];
            }
            return null;
        }
        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public TimeSpan Position
        {
            get { return (TimeSpan)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        public int CurrentLineNumber
        {
            get { return (int)GetValue(CurrentLineNumberProperty); }
            set { SetValue(CurrentLineNumberProperty, value); }
        }
    }
}
