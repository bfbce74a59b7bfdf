/*
 * Backs a button that stands for one chair in a live room. Two bool dependency properties switch
 * named markup elements through their change callbacks: IsChorusMaster swaps menuExist against
 * menuDownMic, and IsShowSonger shows or hides singerImage. A preview mouse-down on the grid first
 * hides menu, then shows it again only when the DataContext is a ChairBean whose seated player has
 * the same id as the session's master profile.
 */
using ServiceApi.User.Bean;
using ServiceApi.User;
using LibCore;
using LibCore.Service;
using ServiceApi.Room.Bean;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Effects;

namespace FentaVan.RoomModule.Live.Item
{
    public partial class ChorusChairItemView : Button
    {
        /// <summary>
        /// InitializeComponent must run before anything else, because the property callbacks and
        /// the mouse handler reach fields such as menu and singerImage that are assigned there.
        /// </summary>
        public ChorusChairItemView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 麦主
        /// </summary>
        public bool IsChorusMaster
        {
            get { return (bool)GetValue(IsChorusMasterProperty); }
            set { SetValue(IsChorusMasterProperty, value); }
        }

        /// <summary>
        /// 正在演唱
        /// </summary>
        public bool IsShowSonger
        {
            get { return (bool)GetValue(IsShowSongerProperty); }
            set { SetValue(IsShowSongerProperty, value); }
        }

        /// <summary>
        /// 麦主
        /// </summary>
        public static readonly DependencyProperty IsChorusMasterProperty =
            DependencyProperty.Register("IsChorusMaster", typeof(bool), typeof(ChorusChairItemView),
                                        new UIPropertyMetadata(false,
                                                               (o, e) =>
                                                               {
                                                                   // The callback is static and shared by every
                                                                   // instance, so the owning view is recovered from the
                                                                   // sender; any other DependencyObject is ignored.
                                                                   var menu = o as ChorusChairItemView;
                                                                   if (menu != null)
                                                                   {
                                                                       if (e.NewValue is bool)
                                                                       {
                                                                           var isMaste = (bool)e.NewValue;
                                                                           // A master gets menuExist visible and menuDownMic
                                                                           // collapsed, a non-master the opposite, so after
                                                                           // each change exactly one of the two shows.
                                                                           menu.menuExist.Visibility = isMaste
                                                                                                           ? Visibility.
                                                                                                                 Visible
                                                                                                           : Visibility.
                                                                                                                 Collapsed;
                                                                           menu.menuDownMic.Visibility = isMaste
                                                                                                             ? Visibility
                                                                                                                   .
                                                                                                                   Collapsed
                                                                                                             : Visibility
                                                                                                                   .
                                                                                                                   Visible;
                                                                       }
                                                                   }
                                                               }));


        /// <summary>
        /// 正在演唱
        /// </summary>
        public static readonly DependencyProperty IsShowSongerProperty =
            DependencyProperty.Register("IsShowSonger", typeof(bool), typeof(ChorusChairItemView),
                                        new UIPropertyMetadata(false,
                                                               (o, e) =>
                                                               {
                                                                   // WPF calls this only when the value differs from
                                                                   // the old one, so a view left at the default false
                                                                   // never runs it and singerImage keeps its markup
                                                                   // visibility.
                                                                   var menu = o as ChorusChairItemView;
                                                                   if (menu != null)
                                                                   {
                                                                       if (e.NewValue is bool)
                                                                       {
                                                                           var isisSonger = (bool)e.NewValue;
                                                                           // False collapses rather than hides singerImage, so
                                                                           // it gives up its layout space.
                                                                           menu.singerImage.Visibility = isisSonger
                                                                                                           ? Visibility.
                                                                                                                 Visible
                                                                                                           : Visibility.
                                                                                                                 Collapsed;
                                                                       }
                                                                   }
                                                               }));
        /// <summary>
        /// 弹出菜单
        /// </summary>
        private void Grid_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // The master profile is read on each press, so the check below uses the session as it
            // is at click time.
            var master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // Hiding first means any press that fails the checks below leaves menu collapsed, even
            // if an earlier press had opened it.
            this.menu.Visibility = Visibility.Collapsed;
            var chair = this.DataContext as ChairBean;
            // An empty chair with no Player, or a DataContext that is not a ChairBean, leaves the
            // menu hidden.
            if (chair != null && chair.Chair.Player != null)
            {
                // Example: a chair whose PlayerId equals master.Id opens the menu; a chair held by
                // any other player keeps it collapsed.
                if (chair.Chair.Player.PlayerId == master.Id)
                {
                    this.menu.Visibility = Visibility.Visible;
                }
            }
        }
    }
}
