/*
 * Models one timed lyric line and its per-word offsets. LrcLineBlock raises a property-change
 * notification only when a setter receives a different value, and ToString joins the line's words
 * into its text. LrcWordOffsetBlock keeps raw offset text and turns it into integers on read. Lrc
 * loads all the lines of a file through WebVTTParser.
 */
using ServiceApi.Bean;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace FentaVan.Chorus.Song
{
    public class LrcLineBlock : NotifyPropertyChangedBase
    {
        private int lineNumber;
        /// <summary>
        /// 歌词所在行数
        /// </summary>
        public int LineNumber
        {
            get { return lineNumber; }
            set
            {
                if (lineNumber == value)
                    return;
                lineNumber = value;
                OnPropertyChanged(nameof(LineNumber));
            }
        }
        private TimeSpan beginTimeSpan;
        /// <summary>
        /// 开始时间
        /// </summary>
        public TimeSpan BeginTimeSpan
        {
            get
            {
                return beginTimeSpan;
            }
            set
            {
                if (TimeSpan.Equals(beginTimeSpan, value))
                    return;
                beginTimeSpan = value;
                OnPropertyChanged(nameof(BeginTimeSpan));
            }
        }
        private TimeSpan endTimeSpan;
        /// <summary>
        /// 结束时间
        /// </summary>
        public TimeSpan EndTimeSpan
        {
            get { return endTimeSpan; }
            set
            {
                if (TimeSpan.Equals(endTimeSpan, value))
                    return;
                endTimeSpan = value;
                OnPropertyChanged(nameof(EndTimeSpan));
            }
        }

        private TimeSpan position;
        /// <summary>
        /// 对象出现的位置
        /// </summary>
        public new TimeSpan Position
        {
            get
            {
                return position;
            }

            set
            {
                if (TimeSpan.Equals(position, value))
                    return;
                position = value;
                OnPropertyChanged(nameof(Position));
            }
        }
        private List<LrcWordOffsetBlock> words = new List<LrcWordOffsetBlock>();
        /// <summary>
        /// 对象点信息
        /// </summary>
        public List<LrcWordOffsetBlock> Words
        {
            get { return words; }
            set
            {
                // List does not override Equals, so this is a reference check: assigning a
                // different list with identical content still raises a notification.
                if (object.Equals(words, value))
                    return;
                words = value;
                OnPropertyChanged(nameof(Words));
            }
        }

        public override string ToString()
        {
            // Concatenates each Word with no separator; a line without words falls back to the
            // base implementation.
            if (Words != null && Words.Count > 0)
            {
                StringBuilder builder = new StringBuilder();
                foreach (var item in Words)
                {
                    builder.Append(item.Word);
                }
                return builder.ToString();
            }

            return base.ToString();
        }
    }

    /// <summary>
    /// <00:00:40.399,00:4000>初<00:00:40.799，00:00:41.319>见<00:00:41.319，00:00:41.429>不<00:00:41.429，00:00:41.699>敢<00:00:41.699，00:00:42.199>想
    /// </summary>
    public class LrcWordOffsetBlock
    {
        /// <summary>
        /// <00:0x:xx.xxx,00:xxxx>
        /// </summary>
        public string OffsetStart { get; set; }
        /// <summary>
        /// Parses OffsetStart as an integer, yielding 0 when the text is null or is not a whole
        /// number.
        /// </summary>
        public int OffsetStart2
        {
            get
            {
                int.TryParse(OffsetStart, out var a);
                return a;
            }
        }
        public string OffsetEnd { get; set; }

        public int OffsetEnd2
        {
            get
            {
                int.TryParse(OffsetEnd, out var a);
                // OffsetEnd is treated as a length added to the start: OffsetStart "1000" and
                // OffsetEnd "250" give 1250.
                return OffsetStart2 + a;
            }
        }

        /// <summary>
        /// <xx:xx:xx.xxx,xxxx>xxx
        /// </summary>
        public string Word { get; set; }

    }

    public class Lrc
    {
        public Lrc(string fileName)
        {
            // LineBlocks is null when the file does not exist, because the parser returns null in
            // that case.
            LineBlocks = WebVTTParser.Parse(fileName);
        }

        public List<LrcLineBlock> LineBlocks { get; private set; }
    }
}
