/*
 * Hosts the room's floating-screen effect. Start and stop are passed to the FallObjectCtrl child,
 * and a start that arrives while the effect is already running keeps it going rather than
 * restarting it.
 */
using ZalneRel.CommonControl;
using Pb;
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.Activity
{
    /// <summary>
    /// 房间浮屏活动
    /// </summary>
    public partial class FloatingScreenControl : UserControl
    {
        public FloatingScreenControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 开始
        /// </summary>
        public void Start(double width, double height, RoomBannerWelfare msg)
        {
            // While the effect is already playing, only its start time is reset, so the size and
            // message passed in are ignored until it has been stopped.
            if (FallObjectCtrl.IsPlaying)
            {
                FallObjectCtrl.ResetStartTime();
            }
            else 
            {
                FallObjectCtrl.InitData(width, height, msg);
            }
        }
        /// <summary>
        /// 停止
        /// </summary>
        public void Stop()
        {
            FallObjectCtrl.Stop();
        }
    }
}
