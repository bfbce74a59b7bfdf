/*
 * A user control that exposes an integer gift count two ways: m_GiftNum is a plain field-backed
 * property, and GiftNum is a dependency property that bindings can set. Both raise PropertyChanged
 * through Notify, so elements inside the control can bind to either one by name.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// NumberToIconView.xaml 的交互逻辑
    /// </summary>
    public partial class NumberToIconView : UserControl, INotifyPropertyChanged
    {
        private int _GiftNum;

        public int m_GiftNum
        {
            get { return _GiftNum; }
            set
            {
                // Equal values return early, so bindings get no change notification when nothing
                // changed.
                if (_GiftNum == value) return;
                _GiftNum = value;
                Notify();
            }
        }


        public int GiftNum
        {
            get { return (int) GetValue(GiftNumProperty); }
            set
            {
                if (GiftNum == value) return;
                SetValue(GiftNumProperty, value);
            }
        }

        public static readonly DependencyProperty GiftNumProperty =
            DependencyProperty.Register(nameof(GiftNum), typeof(int), typeof(NumberToIconView),
                new PropertyMetadata(0, AddressChanged));

        /// <summary>
        /// WPF calls this callback after every change to GiftNum, including changes made by
        /// bindings that never go through the CLR setter. It then raises PropertyChanged for
        /// GiftNum.
        /// </summary>
        private static void AddressChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is NumberToIconView t) t.Notify(nameof(GiftNum));
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no argument, the calling member's name is used, so the m_GiftNum setter reports
        /// "m_GiftNum".
        /// </summary>
        protected virtual void Notify([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion INotifyPropertyChanged

        public NumberToIconView()
        {
            InitializeComponent();
        }
    }
}
