using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.GoldToad
{
    /// <summary>
    /// The gold-toad bar: its scrolling background, the hit count once the viewer is hitting, and a
    /// close button that ends the game (CloseEvent).
    /// </summary>
    public partial class UcWarningBar : UserControl
    {
        public event EventHandler CloseEvent;

        public BarType BarType { get; private set; }

        public UcWarningBar()
        {
            InitializeComponent();
        }

        public void SetBarType(BarType type)
        {
            BarType = type;
            txtHitNum.Visibility = type == BarType.HittingScore ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SetHitNum(int num)
        {
            txtHitNum.Text = num.ToString();
        }

        public void StarAnimation()
        {
            bgBar.StarAnimation();
        }

        public void EndAnimation()
        {
            bgBar.EndAnimation();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            CloseEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
