/*
 * Code-behind for the daily CP tip window, which places itself near the bottom-right corner of the
 * primary screen. When the EnableChangeWinName config switch is on, it also takes a random numeric
 * title and a random upward offset.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.User.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.FirstCP;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using ServiceApi.Utils;
using Stylet;
using DynConf = ServiceApi.DynConf.IDynConfService;

namespace FentaVan.FirstCP
{
    public partial class DailyCpTipWinView : Window
    {
        public DailyCpTipWinView()
        {
            this.InitializeComponent();
            Random r = new Random((int)(DateTime.Now.Ticks % 1000));

            var width = System.Windows.SystemParameters.PrimaryScreenWidth;
            var height = System.Windows.SystemParameters.PrimaryScreenHeight;

            Left = width - this.Width;
            // Example: on a 1920 by 1080 screen, a 300 by 200 window gets Left 1620 and Top 820.
            Top = height - this.Height - 60;
            
            var widnowSwitch =  LibCore.Service.SC.Get<DynConf>().GetDynConfSession().GetDynConfInfo().GetDynConfig<MatchBossCallView.EnableChangeWinName>("switch_pc", "EnableChangeWinName");
            if(widnowSwitch != null && widnowSwitch.bEnable == 1)
            {
                this.Title = string.Format("{0}" ,r.Next());
                // Random.Next is never negative, so this raises the window by 0 to 79 px.
                Top = Top - r.Next() % 80;
            }
           
        }
    }
}
