/*
 * Code-behind for a nobility shop user control. Small helper methods map a nobility type and
 * purchase flags to a button image path or to a Visibility value. OpenGodTempleCommand opens the
 * god temple page by publishing a browser-window event on the shared event bus. A wheel handler
 * turns vertical wheel input into horizontal scrolling of a list. Two bean classes pair a config
 * object with a flag and raise change notification only when a value actually changes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Pb;
using Stylet;
using ZalneRel;
using ZalneRel.Utils;
using ServiceApi.Bean;
using ServiceApi;

namespace TorviVan.Nobility
{
    /// <summary>
    /// 爵位商店
    /// </summary>
    public partial class NobilityShopView : UserControl
    {
        public NobilityShopView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按钮图片
        /// </summary>
        /// <param name="canbuy">是否可点击购买</param>
        /// <returns>按钮图片</returns>
        public string GetButtonIcon(bool canbuy)
        {
            // When the item cannot be bought, the alternate icon is used; both paths are pack URIs
            // into the resource assembly.
            if (!canbuy)
                return "/MizPcResourceV1;component/ResourcesV1/Nobility/icon_btn2.png";

            return "/MizPcResourceV1;component/ResourcesV1/Nobility/icon_btn.png";
        }

        /// <summary>
        /// 是否是贵族新爵
        /// </summary>
        /// <param name="type">新爵类型</param>
        /// <returns>是是否</returns>
        public Visibility IsShowNormalNobilityGrid(Pb.NobilityType type)
        {
            // This is the exact complement of IsShowNobilityGodGrid, so for any type exactly one
            // of the two grids is visible.
            if (type == Pb.NobilityType.NtNobilityGod)
                return Visibility.Collapsed;

            return Visibility.Visible;
        }

        /// <summary>
        /// 可更换爵位的提示框的显示隐藏
        /// </summary>
        /// <param name="type">新爵类型</param>
        /// <param name="isNewWorthToken">是否可以购买</param>
        /// <param name="isRenew">是否续费</param>
        /// <returns>显示隐藏</returns>
        public Visibility GetTipsVisibility(Pb.NobilityType type, bool isNewWorthToken, bool isRenew)
        {
            // All three conditions must hold. For example, NewWorthBuyable with isNewWorthToken
            // true and isRenew false gives Visible, while the same item with isRenew true gives
            // Collapsed.
            if (type == Pb.NobilityType.NewWorthBuyable && !isRenew && isNewWorthToken)
                return Visibility.Visible;

            return Visibility.Collapsed;
        }

        /// <summary>
        /// 是否显示成为帝神的面板
        /// </summary>
        /// <param name="type">新爵类型</param>
        /// <returns>显示隐藏</returns>
        public Visibility IsShowNobilityGodGrid(Pb.NobilityType type)
        {
            if (type == Pb.NobilityType.NtNobilityGod)
                return Visibility.Visible;

            return Visibility.Collapsed;
        }

        public void OpenGodTempleCommand()
        {
            // The same URL is passed as both SymbolParam and Url in the event below.
            var url = WebPageConst.GetGodTemple();
            Log.L.info($"打开帝神殿网页:url={url}");
            // The page opens in a fixed 477 by 900 topmost window with no binding type.
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent()  
            {
                SymbolParam = url,
                Url = url,
                SetWebStyle = true,
                BindingType = ServiceApi.InterProcess.InterProcessEvent.BindingType.None,
                Height = 900,
                Width = 477,
                Topmost = true
            });
        }

        private void ListBox_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var viewer = ViewUtils.FindChild<System.Windows.Controls.ScrollViewer>(sender as ItemsControl);
            // If no ScrollViewer is found inside the list, the wheel event is ignored.
            if (viewer == null)
                return;

            // A positive delta scrolls one line right; a zero or negative delta scrolls one line
            // left.
            if (e.Delta > 0)
            {
                viewer.LineRight();
            }
            else
            {
                viewer.LineLeft();
            }
        }
    }
    
    public class NobilityCheck : BaseBean
    {
        private bool _isChecked;
        public bool IsChecked
        {
            get => _isChecked;
            set
            {
                // Assigning an equal value returns early, so no PropertyChanged is raised.
                if (_isChecked == value) return;
                _isChecked = value;
                NotifyPropertyChanged(nameof(IsChecked));
            }
        }

        private Pb.NobilityConf _conf;
        public Pb.NobilityConf Conf
        {
            get => _conf;
            set
            {
                // The static Equals handles null on either side before comparing the config
                // objects.
                if (Equals(_conf, value)) return;
                _conf = value;
                NotifyPropertyChanged(nameof(Conf));
            }
        }
    }
    

    public class PrivilegeShow : BaseBean
    {
        private bool _has;
        public bool Has
        {
            get => _has;
            set
            {
                if (_has == value) return;
                _has = value;
                NotifyPropertyChanged(nameof(Has));
            }
        }

        private Pb.NobilityPrivilegeConf _conf;
        public Pb.NobilityPrivilegeConf Conf
        {
            get => _conf;
            set
            {
                if (Equals(_conf, value)) return;
                _conf = value;
                NotifyPropertyChanged(nameof(Conf));
            }
        }
    }
}
