/*
 * Backs a chat item for a transferred genie attire. Public helpers format an image URL, a hint
 * text and a power label. Button_Click publishes a routing event for the message's RouterUrl only
 * while GetIsExpired finds the current time inside its router window, and otherwise shows a toast
 * over the chat window.
 */
using System.Windows;
using System.Windows.Controls;
using LibCoreUtils.Utils;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using CustomToast = ZalneRel.Widget.CustomToast;
using Fenverel.Utils.UI;
using Pb;
using ServiceApi.Utils;
using LibCore;
using DrateZo.Pages.ImModule.view;

namespace DrateZo.Pages.ImModule.Messages.Genie
{
    /// <summary>
    /// TransferGenieMsg.xaml 的交互逻辑
    /// </summary>
    public partial class TransferGenieMsg : UserControl
    {
        public TransferGenieMsg()
        {
            InitializeComponent();
        }

        public string GetStaticImgUrl(string url)
        {
            return PathData.GetWebPicUrl(url);
        }
        
        /// <summary>
        /// Only whether url is null or empty matters here; its content is never read.
        /// </summary>
        public string GetRouterTitle(string url)
        {
            if (!string.IsNullOrEmpty(url))
            {
                return "（将幼灵升级至灵体阶段可佩戴）";
            }
            return "（快去房间打开幻化背包查看吧～）";
        } 

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is TransferGenieAttireIMMsg msg)
            {
                if (GetIsExpired(msg))
                {
                    EventBus.Publish(new RoutingEvent(msg.RouterUrl));
                }
                else
                {
                    var window = WindowHelper.GetWindow<ChatControlView>();
                    CustomToast.MzToastViewModel.Show("活动敬请期待", window);
                }
            }
        }
        
        /// <summary>
        /// Returns true when now lies strictly inside the router window, with -1 leaving that bound
        /// open. For example, start 100 and end 200 give true at 150 but false at 200. Any other
        /// values, such as 0, fall to the closed check at the end.
        /// </summary>
        public bool GetIsExpired(TransferGenieAttireIMMsg msg)
        {
            if (msg.RouterStartTime == -1 && msg.RouterEndTime == -1)
            {
                return true;
            }
            if (msg.RouterStartTime == -1 && msg.RouterEndTime > 0)
            {
                return TimeUtil.GetCurrentTimeUnix() < msg.RouterEndTime;
            }
            if (msg.RouterStartTime > 0 && msg.RouterEndTime == -1)
            {
                return TimeUtil.GetCurrentTimeUnix() > msg.RouterStartTime;
            }
            return TimeUtil.GetCurrentTimeUnix() > msg.RouterStartTime && TimeUtil.GetCurrentTimeUnix() < msg.RouterEndTime;
        }
        
        public string GetPowerText(long power)
        {
            // 15000 gives 1.5w and 12345 gives 1.2345w through default double formatting, while
            // 9999 stays 9999.
            if (power >= 10000)
            {
                return $"灵力值：{(power / 10000.0)}w";
            }
            else
            {
                return $"灵力值：{power}";
            }
        }
    }
}
