/*
 * One playable frame range plus its loop count. By default the range ends at frame 1 and plays
 * once.
 */
using System.Windows;

namespace SvgaTest
{
    public class SvgaFragmentInfo : ZalneRel.Models.PropModel
    {
        public int BeginFrameIndex { get; set; }
        public int EndFrameIndex { get; set; } = 1;
        public int LoopCount { get; set; } = 1;
    }
}
