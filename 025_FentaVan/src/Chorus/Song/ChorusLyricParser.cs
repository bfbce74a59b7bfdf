/*
 * Splits parsed lyric lines into alternating chorus turns. Parse(string) reads a file through
 * WebVTTParser, and Parse(List) reads clip limits via GetChorusLyricClip and copies each line into
 * a ChorusLyric. It flips IsLeadSinge when a turn reaches its maximum length or, once past its
 * minimum, when the next line follows a long enough silence.
 */
using ServiceApi.DynConf;
using System.Collections.Generic;

namespace FentaVan.Chorus.Song
{
    public static class ChorusLyricParser
    {
        static ChorusLyricClip GetChorusLyricClip()
        {
            var result = LibCore.Service.SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<ChorusLyricClip>("switch_pc", "ChorusLyricClip");
            // Defaults apply when the switch_pc/ChorusLyricClip entry yields null: an 8000 ms gap,
            // a minimum of 4 lines and a maximum of 8.
            if (result != null)
                return result;
            return new ChorusLyricClip()
            {
                ClipTime = 8000,
                MinLineLyric = 4,
                MaxLineLyric = 8,
            };
        }
        public static List<ChorusLyric> Parse(string lyricPath)
        {
            var lrc = WebVTTParser.Parse(lyricPath);
            return Parse(lrc);
        }
        public static List<ChorusLyric> Parse(List<LrcLineBlock> lineBlocks)
        {
            List<ChorusLyric> result = new List<ChorusLyric>();
            // A null list, which WebVTTParser returns for a missing file, gives an empty result.
            if (lineBlocks == null)
                return result;
            var chorusClip = GetChorusLyricClip();
            var rowCount = 0;
            var IsLeadSinge = true;
            ChorusLyric lyric = null;
            int index = 0;
            if (lineBlocks.Count >= chorusClip.MinLineLyric)
            {
                foreach (var item in lineBlocks)
                {
                    lyric = new ChorusLyric()
                    {
                        IsLeadSinge = true,
                        BeginTimeSpan = item.BeginTimeSpan,
                        EndTimeSpan = item.EndTimeSpan,
                        LineNumber = item.LineNumber,
                        Position = item.Position,
                        Words = item.Words,
                    };
                    result.Add(lyric);
                    if (rowCount >= chorusClip.MaxLineLyric)
                    {
                        rowCount = 0;
                        IsLeadSinge = !IsLeadSinge;
                    }
                    else if (rowCount > chorusClip.MinLineLyric)
                    {
                        if ((item.BeginTimeSpan - lineBlocks[index - 1].EndTimeSpan).TotalMilliseconds > chorusClip.ClipTime)
                        {
                            rowCount = 0;
                            IsLeadSinge = !IsLeadSinge;
                        }
                    }
                    // Replaces the initializer's true and marks the first line of each turn as its
                    // start row.
                    lyric.IsLeadSinge = IsLeadSinge;
                    lyric.IsStartRow = rowCount == 0;
                    rowCount++;
                    index++;
                }
            }
            else
            {
                // With fewer than MinLineLyric lines, every line stays lead and IsStartRow keeps
                // its default.
                foreach (var item in lineBlocks)
                {
                    lyric = new ChorusLyric()
                    {
                        IsLeadSinge = true,
                        BeginTimeSpan = item.BeginTimeSpan,
                        EndTimeSpan = item.EndTimeSpan,
                        LineNumber = item.LineNumber,
                        Position = item.Position,
                        Words = item.Words,
                    };
                    result.Add(lyric);
                }
            }
            return result;
        }
    }
}
