/*
 * Supplies values for the timer bomb bar's XAML, each computed from a progress value on a 0–100
 * scale or from the game status.
 */
using System.Runtime.CompilerServices;

namespace FentaVan.RoomGame.TimerBombGame
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// TimerBombBarView.xaml 的交互逻辑
    /// </summary>
    public partial class TimerBombBarView : UserControl
    {
        public TimerBombBarView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps progress onto a 258-wide strip, so value 50 starts the clip at x = 129, with the
        /// size fixed at 258×44.
        /// </summary>
        public Rect GetLeadClipRect(double value)
        {
            return new Rect(value * 258d / 100, 0, 258, 44);
        }

        /// <summary>
        /// Uses the same scale plus a fixed 100, so value 50 gives a left margin of 229.
        /// </summary>
        public Thickness GetCurrentProgressMargin(double value)
        {
            return new Thickness(value * 258d / 100 + 100, 0, 0, 0);
        }

        /// <summary>
        /// Switches to the animated asset only once the value reaches 100; any lower value gets the
        /// static image.
        /// </summary>
        public string GetBobmSvgaSource(double value)
        {
            if (value >= 100)
            {
                return "MizPcResource;component/Resources/RoomGame/TimerBombGame/g_bomb.svga";
            }
            return "MizPcResource;component/Resources/RoomGame/TimerBombGame/img_lead_bomb_small.png";
        }

        /// <summary>
        /// Returns an empty string for any status other than Match.
        /// </summary>
        public string GetStartSvgaSource(EnumBombGameStatus gameStatus)
        {
            if (gameStatus == EnumBombGameStatus.Match)
            {
                return "MizPcResource;component/Resources/RoomGame/TimerBombGame/game_start.svga";
            }
            return string.Empty;
        }
    }
}
