/*
 * Lyric line for chorus singing that adds two bindable flags to LrcLineBlock: whether the line
 * starts a sung passage and whether it belongs to the lead singer. Both setters notify only on
 * real changes.
 */
namespace FentaVan.Chorus.Song
{
    /// <summary>
    /// 演唱类，代表一句歌词及其演唱时间信息
    /// </summary>
    public class ChorusLyric : LrcLineBlock
    {
        /// <summary>
        /// Defaults to true, so each new line counts as a starting line until set otherwise.
        /// </summary>
        private bool isStartRow=true;
        /// <summary>
        /// 是否是起唱歌词
        /// </summary>
        public bool IsStartRow {
            get { return isStartRow; }
            set {
                if (isStartRow == value)
                    return;
                isStartRow = value;
                OnPropertyChanged(nameof(IsStartRow));
            }
        }
        private bool isLeadSinge;
        /// <summary>
        /// 是否领唱
        /// </summary>

        public bool IsLeadSinge
        {
            get { return isLeadSinge; }
            set
            {
                if (isLeadSinge == value)
                    return;
                isLeadSinge = value;
                OnPropertyChanged(nameof(IsLeadSinge));
            }
        }
    }
}
