/*
 * Code-behind for the large highlight card control; it only loads its XAML layout.
 */
using ServiceApi.HighLightGift.bean;
using System.Windows;
using System.Windows.Controls;

//高光时刻大卡片
namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// HighlightMaxCardView.xaml 的交互逻辑
    /// </summary>
    public partial class HighlightMaxCardView : UserControl
    {
        public HighlightMaxCardView()
        {
            InitializeComponent();
        }


    }
}
