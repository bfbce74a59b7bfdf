/*
 * Code-behind for a trend comment item and its view model. The view has two helpers that return
 * opposite visibilities for the same pair of flags. The view model holds the CommunityTrend, a
 * name width starting at 445 and the app's on/off switch list, and ShowMoreLike opens a like-list
 * window for the trend.
 */
using DrateZo.Pages.CommunityModule.View;
using ServiceApi.App;
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// DynamicDetailCommentItemView.xaml 的交互逻辑
    /// </summary>
    public partial class DynamicDetailCommentItemView : UserControl
    {
        public DynamicDetailCommentItemView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Collapsed only when both flags are true; GiftConfessVisible below returns the opposite
        /// for every input.
        /// </summary>
        public Visibility GiftConfessHidden(bool isShowGiftConfessView, bool onOff)
        {
            if (isShowGiftConfessView && onOff)
            {
                return Visibility.Collapsed;
            }
            else
            {
                return Visibility.Visible;
            }
        }
        public Visibility GiftConfessVisible(bool isShowGiftConfessView, bool onOff)
        {
            if (isShowGiftConfessView && onOff)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }
    }

    public class DynamicDetailCommentItemViewModel : Screen
    {
        #region 属性
        private CommunityTrend communityTrend;
        public CommunityTrend CommunityTrend
        {
            get => communityTrend;
            set
            {
                if (Equals(communityTrend, value))
                    return;
                communityTrend = value; OnPropertyChanged(nameof(CommunityTrend));
            }
        }

        private int _m_NameWidth = 445;
        public int m_NameWidth
        {
            get => _m_NameWidth;
            set
            {
                if (_m_NameWidth == value)
                    return;
                _m_NameWidth = value;
                OnPropertyChanged("m_NameWidth");
            }
        }

        /// <summary>
        /// Read from the app session on each access rather than stored.
        /// </summary>
        public BindableDictionary<Pb.OnOffType> OnOffList => LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
        #endregion

        #region 构造
        public DynamicDetailCommentItemViewModel(CommunityTrend trend)
        {
            CommunityTrend = trend;
        }

        /// <summary>
        /// Returns when the trend has no bean; otherwise the window manager shows the like list,
        /// and InitData runs only if it returns a model.
        /// </summary>
        public void ShowMoreLike()
        {
            if (CommunityTrend.TrendBean == null)
                return;
            var model = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<DynamicLikelistViewModel>();
            model?.InitData(this.CommunityTrend);
        }
        #endregion
    }
}
