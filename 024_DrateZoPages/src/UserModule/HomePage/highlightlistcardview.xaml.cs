/*
 * Card control for one highlight entry. Once both animations report loaded, awaited in order, it
 * calls Hold(1) on each, but only when the bound entry has Show_Out set.
 */
using ZalneRel.Controls;
using ServiceApi.HighLightGift.bean;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// HighlightListCardView.xaml 的交互逻辑
    /// </summary>
    public partial class HighlightListCardView : UserControl
    {
        public HighlightListCardView()
        {
            InitializeComponent();
        }

        private async void LightSvga_Loaded(object sender, RoutedEventArgs e)
        {
            await LightSvga.WaitForLoaded();
            await LightSvga2.WaitForLoaded();

            if (DataContext is HighLightGiftDataBean msg && msg.Show_Out)
            {
                await LightSvga.Hold(1);
                await LightSvga2.Hold(1);
            }
        }
    }
}
