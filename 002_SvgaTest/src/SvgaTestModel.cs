/*
 * View model used as the window's DataContext. It holds the fragment list, the index of the
 * fragment now playing, the frame and loop counters polled from the player, the replacement key,
 * and the replacement interval in milliseconds.
 */
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows;

namespace SvgaTest
{
    public class SvgaTestModel : ZalneRel.Models.PropModel
    {
        public int CurrentFragmentIndex { get; set; }
        public int SvgaCurrentFrame { get; set; }
        public int FragmentLoopCurrentLoopCount { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SvgaFragmentInfo> FragmentInfos { get; set; } = new System.Collections.ObjectModel.ObservableCollection<SvgaFragmentInfo>();
        public string SvgaKey { get; set; } = "cutomer-name";
        public int SvgaSpanTime { get; set; } = 500;
    }
}
