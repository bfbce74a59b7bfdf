/*
 * Reads a subtitle-style lyric file into LrcLineBlock objects. Parse loads all lines, and
 * GetOrginLrcBlocks groups them into blocks separated by blank lines. Each block of exactly three
 * lines becomes one LrcLineBlock, with ParseLineTimeSpan filling its times and ParseLineWord its
 * per-word offsets. A missing file is logged and gives null rather than an empty list.
 */
using ServiceApi.Bean;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace FentaVan.Chorus.Song
{
    public class WebVTTParser
    {
        public static List<LrcLineBlock> Parse(string fileName)
        {
            if (!File.Exists(fileName))
            {
                Log.L.error($"{nameof(WebVTTParser)}:{fileName}不存在");
                return null;
            }
            var lines = File.ReadAllLines(fileName);

            List<LrcLineBlock> result = new List<LrcLineBlock>();
            var lrcBlocks = GetOrginLrcBlocks(lines);

            foreach (var block in lrcBlocks)
            {
                // Blocks with any other line count are dropped, including header blocks and the
                // empty blocks left by repeated blank lines. Lines inside a block are classified
                // by content, not position: a leading '<' means word data, a ':' after the first
                // character means a time range, and an integer means the line number.
                if (block.OrginLrcLine.Count == 3)
                {
                    LrcLineBlock lineBlock = new LrcLineBlock();
                    foreach (var line in block.OrginLrcLine)
                    {
                        if (line.StartsWith("<"))
                        {
                            List<LrcWordOffsetBlock> words = ParseLineWord(line);
                            lineBlock.Words = words;
                            continue;
                        }
                        else if (line.IndexOf(':') > 0)
                        {
                            TimeSpan startTimeSpan, endTimeSpan;
                            ParseLineTimeSpan(line, out startTimeSpan, out endTimeSpan);
                            lineBlock.BeginTimeSpan = startTimeSpan;
                            lineBlock.EndTimeSpan = endTimeSpan;
                            continue;
                        }
                        else
                        {
                            int idx;
                            if (int.TryParse(line, out idx))
                            {
                                lineBlock.LineNumber = idx;
                                continue;
                            }
                        }
                    }
                    result.Add(lineBlock);
                }
            }

            return result;
        }

        /// <summary>
        /// A blank line always appends a new empty block, so text before the first blank line lands
        /// in a block created on demand. Each run of n blank lines between text leaves n-1 empty
        /// blocks.
        /// </summary>
        private static List<OrginLrcBlock> GetOrginLrcBlocks(string[] lines)
        {
            List<OrginLrcBlock> result = new List<OrginLrcBlock>();
            foreach (var lrcLine in lines)
            {
                if (!string.IsNullOrWhiteSpace(lrcLine))
                {
                    var block = result.LastOrDefault();
                    if (block == null)
                    {
                        block = new OrginLrcBlock();
                        result.Add(block);
                    }
                    block.OrginLrcLine.Add(lrcLine);
                }
                else
                {
                    result.Add(new OrginLrcBlock());
                }
            }

            return result;
        }

        public static bool TryParse(string fileName, out Lrc lrc)
        {
            try
            {
                return true;
            }
            catch (Exception)
            {
                
                return false;
            }
            finally
            {
                lrc = null;
            }
        }

        private static void ParseLineTimeSpan(string str, out TimeSpan startTime, out TimeSpan endTime)
        {
            // Splitting with a char array cuts at every '-' and '>' character, so "a --> b" yields
            // two pieces that Trim then cleans up. Any other piece count gives zero times, and an
            // unparsable piece also leaves TimeSpan.Zero.
            var strs = str.Split("-->".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            if (strs.Length == 2)
            {
                TimeSpan.TryParse(strs[0].Trim(), out startTime);
                TimeSpan.TryParse(strs[1].Trim(), out endTime);
            }
            else
            {
                startTime = TimeSpan.Zero;
                endTime = TimeSpan.Zero;
            }
        }

        /// <summary>
        /// <00:00:32.040,00:4000><00:00:32.040，00:00:32.260>我<00:00:32.260，00:00:32.420>你<00:00:32.420，00:00:32.600>怎
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static List<LrcWordOffsetBlock> ParseLineWord(string str)
        {
            // i is the parse state. A '<' opens a new block and sets it to 0, so characters build
            // OffsetStart. Each ',' advances the state, so characters after the first comma build
            // OffsetEnd. A '>' sets it to -1, so the following characters build Word until the
            // next '<'.
            List<LrcWordOffsetBlock> results = new List<LrcWordOffsetBlock>();
            var i = -1;//解析标记
            foreach (var c in str)
            {
                if (c == '<')//解析状态置为0:获取开始偏移
                {
                    i = 0;
                    results.Add(new LrcWordOffsetBlock());
                    continue;
                }
                else if (c == '>')//解析状态置为-1:获取字符内容
                {
                    i = -1;
                    continue;
                }
                else if (c == ',')//解析状态累加1：获取结束偏移量
                {
                    i++;
                    continue;
                }

                // Characters before the first '<' have no block to attach to and are dropped. So
                // are characters after a second comma inside one tag, where the state is 2.
                if (i == 0)
                {
                    var last = results.LastOrDefault();
                    if (last != null)
                    {
                        last.OffsetStart += c;
                    }
                }
                else if (i == 1)
                {
                    var last = results.LastOrDefault();
                    if (last != null)
                    {
                        last.OffsetEnd += c;
                    }
                }
                else if(i == -1)
                {
                    var last = results.LastOrDefault();
                    if (last != null)
                    {
                        last.Word += c;
                    }
                }
            }
            return results;
        }
    }

    /// <summary>
    /// Holds the raw lines of one blank-line-separated block, in file order.
    /// </summary>
    public class OrginLrcBlock
    {
        public OrginLrcBlock()
        {
            OrginLrcLine = new List<string>();
        }
        public List<string> OrginLrcLine { get; set; }
    }
}
