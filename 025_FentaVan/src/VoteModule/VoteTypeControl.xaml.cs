/*
 * Code-behind for the vote type chooser: it loads its XAML and forwards its two button clicks as
 * the OnCustonClick and OnChairClick events. Each event passes the control itself as sender
 * together with the original routed event args, and nothing happens when no handler is attached.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.VoteModule
{
    /// <summary>
    /// VoteTypeControl.xaml 的交互逻辑
    /// </summary>
    public partial class VoteTypeControl : UserControl
    {
        public VoteTypeControl()
        {
            InitializeComponent();
        }

        public event EventHandler<RoutedEventArgs> OnCustonClick;
        public event EventHandler<RoutedEventArgs> OnChairClick;

        private void Button_Custom_Click(object sender, RoutedEventArgs e)
        {
            OnCustonClick?.Invoke(this, e);
        }

        private void Button_Chair_Click(object sender, RoutedEventArgs e)
        {
            OnChairClick?.Invoke(this, e);
        }
    }
}
