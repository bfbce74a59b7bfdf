/*
 * Code-behind for a single coupon entry that adds a bindable IsSelected flag.
 */
using ServiceApi.Hall.bean;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// HeadlineCouponItem.xaml 的交互逻辑
    /// </summary>
    public partial class HeadlineCouponItem : UserControl
    {

        /// <summary>
        /// A dependency property, so bindings and triggers can use it; it defaults to false, and
        /// the wrapper only forwards to GetValue and SetValue.
        /// </summary>
        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register("IsSelected", typeof(bool), typeof(HeadlineCouponItem), new PropertyMetadata(false));

        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }

        public HeadlineCouponItem()
        {
            InitializeComponent();
        }
    }
}
