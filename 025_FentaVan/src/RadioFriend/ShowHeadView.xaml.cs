/*
 * Code-behind for the headline view, plus a multi-value converter that picks the brush for the
 * headline author's nickname. The view starts fully transparent and turns opaque once, from a
 * callback queued on its first Loaded event. Its public helpers map a headline style to rob and
 * fight button images and decide which of the rob button, the PK button and the whole view is
 * visible, using only their arguments, the current user's id and headline style configuration.
 * HeadLineNickNameColorConverter tries a color-name effect first, then a style-based color, and
 * falls back to a translucent white brush when input is missing or anything throws.
 */
using System;
using System.Windows.Controls;
using LibCore.Service;
using Fenverel.DongCha;
using Fenverel.Utils;
using ServiceApi.App;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;


using static LibCore.EventBus;
using LibCore.Network;
using ZalneRel.Utils;
using Pb;
using ServiceApi.Effect;
using Effect = ServiceApi.Effect.Effect;
using ServiceApi.Hall;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using System.Timers;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Threading;
using ZalneRel;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;

namespace FentaVan.RadioFriend
{
    /// <summary>
    /// ShowHeadView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowHeadView : UserControl
    {
        public ShowHeadView()
        {
            InitializeComponent();
            // Opacity stays at 0 until the Loaded handler's queued callback runs.
            Opacity = 0.0;
            Loaded += ShowHeadView_Loaded;
        }

        private void ShowHeadView_Loaded(object sender, RoutedEventArgs e)
        {
            // Unhooked on first entry, so the handler runs once even if the control is loaded
            // again.
            Loaded -= ShowHeadView_Loaded;
            // Queued at Loaded priority instead of set inline, so it runs after the dispatcher has
            // finished pending work of higher priority such as data binding and rendering.
            this.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new Action(()=>Opacity = 1.0)); //刷新
        }

        /// <summary>
        /// Read from the user session on each access; the visibility helpers compare headline ids
        /// against it.
        /// </summary>
        public MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// Default and purple mill-coin styles share image 1; the limited style reads its image
        /// from the session's limited headline config; both customize styles ask
        /// HeadLineStyleManager; any unlisted style falls back to image 1.
        /// </summary>
        public string GetRobImage(Pb.HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case Pb.HeadLineStyle.DefaultMillCoin:
                case Pb.HeadLineStyle.PurpleMillCoin:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_rob_1.png";
                case Pb.HeadLineStyle.GreenMillCoin:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_rob_2.png";
                case Pb.HeadLineStyle.PurpleDiamond:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_rob_3.png";
                case Pb.HeadLineStyle.GreenDiamond:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_rob_4.png";
                case Pb.HeadLineStyle.HlsLimited:
                    return SC.Get<IRadioFriendService>().getRadiofriendSession()
                        .LimitedHeadlineConf.RobPkButtonRobImage;
                case Pb.HeadLineStyle.CustomizeBlue:
                case Pb.HeadLineStyle.CustomizeOrange:
                    return ZalneRel.RadioFriend.HeadLineStyleManager.GetHeadlineConf(headLineStyle).RobPkButtonRobImage;
                default:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_rob_1.png";
            }
        }

        /// <summary>
        /// Same style mapping as GetRobImage, returning battle images and the fight-image fields
        /// instead.
        /// </summary>
        public string GetFightImage(Pb.HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case Pb.HeadLineStyle.DefaultMillCoin:
                case Pb.HeadLineStyle.PurpleMillCoin:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_battle_1.png";
                case Pb.HeadLineStyle.GreenMillCoin:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_battle_2.png";
                case Pb.HeadLineStyle.PurpleDiamond:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_battle_3.png";
                case Pb.HeadLineStyle.GreenDiamond:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_battle_4.png";
                case Pb.HeadLineStyle.HlsLimited:
                    return SC.Get<IRadioFriendService>().getRadiofriendSession()
                        .LimitedHeadlineConf.RobPkButtonFightImage;
                case Pb.HeadLineStyle.CustomizeBlue:
                case Pb.HeadLineStyle.CustomizeOrange:
                    return ZalneRel.RadioFriend.HeadLineStyleManager.GetHeadlineConf(headLineStyle).RobPkButtonFightImage;
                default:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_battle_1.png";
            }
        }

        /// <summary>
        /// The current user's own headline always shows the rob button; for another user's headline
        /// it is hidden only while PK is switched on and a fight is going. Example: onPkOff true,
        /// isFight true, someone else's id → Collapsed.
        /// </summary>
        public Visibility GetHeadLineRobVisibility(bool onPkOff, bool isFight, long headLineId)
        {
            if (headLineId == MasterProfile.Id)
            {
                return Visibility.Visible;
            }
            else
            {
                if (onPkOff & isFight) //开启pk存在pk的情况下
                {
                    return Visibility.Collapsed;
                }
                else
                {
                    return Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Exact complement of GetHeadLineRobVisibility for the same arguments, so exactly one of
        /// the two buttons is visible at a time.
        /// </summary>
        public Visibility GetHeadLinePkVisibility(bool onPkOff, bool isFight, long headLineId)
        {
            if (headLineId == MasterProfile.Id)
            {
                return Visibility.Collapsed;
            }
            else
            {
                if (onPkOff & isFight) //开启pk存在pk的情况下
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// 如果存在PK，优先显示PKView
        /// </summary>
        /// <param name="showRadioHead"></param>
        /// <param name="isShowPkHeadLine"></param>
        /// <returns></returns>
        public Visibility GetShowHeadViewVisibility(Visibility showRadioHead
            , bool isShowPkHeadLine)
        {
            // A shown PK headline hides this view whatever showRadioHead says; otherwise the
            // passed visibility is returned unchanged.
            if (isShowPkHeadLine)
            {
                return Visibility.Collapsed;
            }
            else
            {
                return showRadioHead;
            }
        }
    }

    public class HeadLineNickNameColorConverter : IMultiValueConverter
    {
        /// <summary>
        /// headViewModel.headData         headViewModel.User
        ///     0                           [1]
        ///                                 effects    输入类型为：AsyncObservableCollection<Effect>
        /// </summary>
        /// <param name="values"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A null array returns the default translucent white brush at once.
            if (values == null || values == DependencyProperty.UnsetValue)
            {
                return new SolidColorBrush(ColorParaser.GetColor("#CCFFFFFF"));
            }
            try
            {
                // With two or fewer bound values the method falls through to the default brush.
                if (values.Length > 2)
                {
                    // If either cast yields null, the method also falls through to the default
                    // brush.
                    RadioFriendItem headLine = values[0] as RadioFriendItem;
                    if (headLine != null)
                    {
                        AsyncObservableCollection<Effect> EffectList = values[1] as AsyncObservableCollection<Effect>;
                        if (EffectList != null)
                        {
                            // A color-name effect in the list outranks every style color and
                            // becomes a horizontal gradient from its start color at (0,0) to its
                            // end color at (1,0).
                            var showNickNameEffect = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetInEffect(EffectList, EffectType.ColorName);
                            if (showNickNameEffect != null)
                            {
                                return new LinearGradientBrush(ColorParaser.GetColor(showNickNameEffect.AppStartColor), ColorParaser.GetColor(showNickNameEffect.AppEndColor), new Point(0, 0), new Point(1, 0));
                            }
                            // Without that effect, the limited style takes its color from the
                            // session's limited config, the two customize styles use fixed colors,
                            // and every other style gets its brush from HeadLineStyleManager.
                            if (headLine.Style == Pb.HeadLineStyle.HlsLimited)
                            {
                                return new SolidColorBrush(ColorParaser.GetColor(SC.Get<IRadioFriendService>()
                                    .getRadiofriendSession().LimitedHeadlineConf.HeadLineContentColor));
                            }
                            else if (headLine.Style == Pb.HeadLineStyle.CustomizeBlue)
                            {
                                return new SolidColorBrush(ColorParaser.GetColor("#FFB38E"));
                            }
                            else if (headLine.Style == Pb.HeadLineStyle.CustomizeOrange)
                            {
                                return new SolidColorBrush(ColorParaser.GetColor("#BEB6F3"));
                            }
                            return ZalneRel.RadioFriend.HeadLineStyleManager.GetTitleForeground(headLine.Style);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the lookups or color parsing is logged and the default brush
                // is returned.
                Log.L.Error(e);
            }

            return new SolidColorBrush(ColorParaser.GetColor("#CCFFFFFF"));
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // Always throws, so any binding using this converter has to be one-way.
            throw new NotSupportedException();
        }
    }
}
