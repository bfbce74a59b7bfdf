/*
 * User control for one seat in a team grid. Its dependency properties carry display state for the
 * XAML, with head width and height defaulting to 48. Data holds the seat's member, and Row and
 * Column hold its place. A left click, the three menu items and the menu's opening are each
 * forwarded as an Action event carrying a fresh ContextMenuEventArgs that wraps Data. When the
 * context menu opens, the menu and every item start collapsed, and the menu appears only if a
 * MenuOnLoad handler makes it visible.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// One seat of MobaTeamControl's grid: an empty seat or a member (head, name, captain tag) with the
    /// seat's context menu (detail, kick, leave), which MobaTeamControl fills in when the menu opens.
    /// </summary>
    public partial class MemberItemControl : UserControl
    {
        /// <summary>
        /// Registered without metadata, so these default to false, or null for the strings.
        /// </summary>
        public static readonly DependencyProperty IsSeatProperty = DependencyProperty.Register("IsSeat", typeof(bool), typeof(MemberItemControl));
        public static readonly DependencyProperty IsCaptainProperty = DependencyProperty.Register("IsCaptain", typeof(bool), typeof(MemberItemControl));
        public static readonly DependencyProperty IsMeProperty = DependencyProperty.Register("IsMe", typeof(bool), typeof(MemberItemControl));
        public static readonly DependencyProperty HeadImgProperty = DependencyProperty.Register("HeadImg", typeof(string), typeof(MemberItemControl));
        public static readonly DependencyProperty MemberNameProperty = DependencyProperty.Register("MemberName", typeof(string), typeof(MemberItemControl));
        public static readonly DependencyProperty HeadWidthProperty = DependencyProperty.Register("HeadWidth", typeof(double), typeof(MemberItemControl), new PropertyMetadata(48d));
        public static readonly DependencyProperty HeadHeightProperty = DependencyProperty.Register("HeadHeight", typeof(double), typeof(MemberItemControl), new PropertyMetadata(48d));

        /// <summary>
        /// With no subscriber, raising any of these does nothing, thanks to the null-conditional
        /// invoke.
        /// </summary>
        public event Action<object, ContextMenuEventArgs> OnClick;
        public event Action<object, ContextMenuEventArgs> OnKick;
        public event Action<object, ContextMenuEventArgs> OnDetail;
        public event Action<object, ContextMenuEventArgs> OnBreak;
        public event Action<object, ContextMenuEventArgs> MenuOnLoad;

        public MemberItemControl()
        {
            InitializeComponent();
        }

        public bool IsSeat { get => (bool)GetValue(IsSeatProperty); set => SetValue(IsSeatProperty, value); }
        public bool IsCaptain { get => (bool)GetValue(IsCaptainProperty); set => SetValue(IsCaptainProperty, value); }
        public bool IsMe { get => (bool)GetValue(IsMeProperty); set => SetValue(IsMeProperty, value); }
        public string HeadImg { get => (string)GetValue(HeadImgProperty); set => SetValue(HeadImgProperty, value); }
        public string MemberName { get => (string)GetValue(MemberNameProperty); set => SetValue(MemberNameProperty, value); }
        public double HeadWidth { get => (double)GetValue(HeadWidthProperty); set => SetValue(HeadWidthProperty, value); }
        public double HeadHeight { get => (double)GetValue(HeadHeightProperty); set => SetValue(HeadHeightProperty, value); }

        /// <summary>The head picture's clip.</summary>
        public Rect HeadRect { get => (imgHead.Clip as RectangleGeometry)?.Rect ?? Rect.Empty; set => imgHead.Clip = new RectangleGeometry(value, value.Width / 2, value.Height / 2); }

        /// <summary>
        /// Row and Column are only stored; nothing in this control reads them.
        /// </summary>
        public int Row { get; set; }
        public int Column { get; set; }

        /// <summary>The seat's member; an empty seat holds a blank one (player id 0).</summary>
        public MobaItemMember Data { get; set; } = new MobaItemMember();

        /// <summary>
        /// A new args object is built on each read, so every raise gets its own instance wrapping
        /// whatever Data holds at that moment.
        /// </summary>
        private ContextMenuEventArgs Args => new ContextMenuEventArgs(Data);

        /// <summary>
        /// Fires on left-button release over the control for any seat, including an empty one.
        /// </summary>
        private void Uc_MemberItem_MouseLeftButtonUp(object sender, MouseButtonEventArgs e) => OnClick?.Invoke(this, Args);

        private void Uc_MemberItem_ContextMenuOpening(object sender, System.Windows.Controls.ContextMenuEventArgs e)
        {
            // Everything is collapsed again on each opening, so choices from a previous opening do
            // not carry over. MenuOnLoad handlers then make visible what applies.
            cMenu.Visibility = cmDetail.Visibility = cmKick.Visibility = cmBreak.Visibility = Visibility.Collapsed;
            MenuOnLoad?.Invoke(this, Args);
            // Marking the event handled stops WPF from opening the menu, so a seat with nothing to
            // offer shows no empty menu.
            if (cMenu.Visibility != Visibility.Visible)
            {
                e.Handled = true;
            }
        }

        private void CmDetail_Click(object sender, RoutedEventArgs e) => OnDetail?.Invoke(this, Args);

        private void CmKick_Click(object sender, RoutedEventArgs e) => OnKick?.Invoke(this, Args);

        private void CmBreak_Click(object sender, RoutedEventArgs e) => OnBreak?.Invoke(this, Args);
    }

    /// <summary>The seat a MemberItemControl event is about.</summary>
    public class ContextMenuEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor from the control's Data at the moment the args were built.
        /// </summary>
        public readonly MobaItemMember MobaItemMember;

        public ContextMenuEventArgs(MobaItemMember member)
        {
            MobaItemMember = member;
        }
    }
}
