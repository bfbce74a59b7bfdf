/*
 * Code-behind for the gift detail window, whose constructor only loads the XAML-defined content.
 */
using LibCore.Service;
using ZalneRel;
using static ZalneRel.BaseMgr;
using ZalneRel.Widget;
using ServiceApi.Gift.Bean;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.GiftModule
{
    public partial class GiftDetailView : MivaniaWindow
    {

        public GiftDetailView()
        {
            InitializeComponent();
        }
    }
}
