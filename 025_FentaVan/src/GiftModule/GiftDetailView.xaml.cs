using ComLib.Lib;
using LibCore.Service;
using ZalneRel;
using ZalneRel.BaseMgr;
using ZalneRel.Model;
using ZalneRel.Widget;
using ServiceApi.AB_Test;
using ServiceApi.Gift.Bean;
using ServiceImpl.HchatService.Dao;
using ServiceImpl.ResponseCenter.Gift;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.GiftModule
{
    public partial class GiftDetailView : MizWindow
    {

        public GiftDetailView()
        {
            InitializeComponent();
        }
    }
}
