using System.Windows;
using System.Windows.Controls;
using Stylet;
using ServiceApi.GiftEvent;
using LibCore;
using ServiceApi.GiftEvent.bean;
using ZalneRel;
using LibCoreUtils.Utils;
using ZalneRel.Data;
using ZalneRel.Component.Hall;
using System.Windows.Threading;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// MyGiftItemView.xaml 的交互逻辑
    /// </summary>
    public partial class MyGiftItemView : UserControl
    {
        public MyGiftItemView()
        {
            InitializeComponent();
        }
    }


    /// <summary>
    /// Has no state. It exists so the gift item view can be paired with a Screen.
    /// </summary>
    class MyGiftItemViewModel : Screen
    {
        public MyGiftItemViewModel()
        {

        }

    }
}
