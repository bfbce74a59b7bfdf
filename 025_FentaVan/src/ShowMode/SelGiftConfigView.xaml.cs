/*
 * Code-behind for a WPF window whose only work is the standard InitializeComponent call, which
 * loads the XAML layout for the gift picker dialog.
 */
using FentaVan.RoomModule;
using ServiceApi.ShowMode.Bean;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using ZalneRel;
using Protocol;
using LibCore.Service;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User;
using ServiceApi.ShowMode;
using FentaVan.ShowMode;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ZalneRel.Widget.CustomMessageBox;

namespace FentaVan.ShowMode 
{   
      /// <summary>
      /// SelGiftConfigView.xaml 的交互逻辑
      /// </summary>
    public partial class SelGiftConfigView : Window
    {
        public SelGiftConfigView()
        {
            // Loads the controls declared in the matching XAML; the bindings and actions there are
            // expected to target SelGiftConfigViewModel.
            InitializeComponent();
        }
    }  
}
