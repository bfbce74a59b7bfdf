/*
 * Window hosting the return-gift content. After InitializeComponent, its view model is filled with
 * the gifts and receiver id and given a callback that closes this window.
 */
using System.Collections.Generic;
using System.Windows;
using Pb;

namespace FentaVan.TacitBox
{
    /// <summary>
    /// TacitBoxReturnGiftWindow.xaml 的交互逻辑
    /// </summary>
    public partial class TacitBoxReturnGiftWindow : Window
    {
        public TacitBoxReturnGiftWindow(List<TacitBoxGiftInfo> tacitBoxGiftInfos, long receiverId)
        {
            InitializeComponent();
            tacitBoxReturnGiftViewModel.InitData(tacitBoxGiftInfos, receiverId);
            tacitBoxReturnGiftViewModel.SetCloseWindow(() =>
            {
                Close();
            });
        }
    }
}
