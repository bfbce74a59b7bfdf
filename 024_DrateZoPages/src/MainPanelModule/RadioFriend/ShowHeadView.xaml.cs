/*
 * Code-behind for the headline display control. Besides loading its XAML, it offers a helper that
 * maps a headline switch and a PK headline flag to a Visibility.
 */
namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    using System.Windows;
    using System.Windows.Controls;
    using ZalneRel;
    using ServiceApi.Room;
    using Stylet;
    using ZalneRel.Browser;
    using ServiceApi.User.Bean;
    using ServiceApi.Hall.bean;
    using ServiceApi.Hall;
    using ServiceApi.Room.Session;
    using System.Windows.Interop;
    using LibCore.Service;
    using LibCore.Network;
    using LibCore;
    using ZalneRel.Utils;
    using ServiceApi.App;
    using Pb;
    using static ServiceApi.InterProcess.InterProcessEvent;

    public partial class ShowHeadView : UserControl
    {
        public ShowHeadView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置广播头条是否可见
        /// </summary>
        /// <param name="isShow"></param>
        /// <param name="isShowPkHeadLine"></param>
        public Visibility GetShowHeadViewVisibility(bool isShow, bool isShowPkHeadLine)
        {
            //是否是pk值
            if (isShowPkHeadLine)
                return Visibility.Collapsed;
            //是否开启广播头条
            if (!isShow)
                return Visibility.Collapsed;
            // Visible only when the headline is on and the PK headline is off: (true, false) gives
            // Visible, while (true, true) and (false, false) give Collapsed.
            return Visibility.Visible;
        }
    }
}
