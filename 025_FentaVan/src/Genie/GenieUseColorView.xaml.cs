/*
 * Buys the colour cards the costume still owes in one request and adds them to the held count. It
 * then closes and opens GenieUnlockColorView on the same model. A failed purchase shows the
 * server's message and keeps the window open.
 */
using Pb;
using Protocol.Api;
using System.Windows;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;

namespace FentaVan.Genie
{
    /// <summary>
    /// Buys the colour cards the costume's selected colour still lacks, then offers the unlock.
    /// </summary>
    public partial class GenieUseColorView : ManagedWindow
    {
        public GenieUseColorView()
        {
            InitializeComponent();
        }

        public GenieCostumeModel Data => DataContext as GenieCostumeModel;

        public void SetData(GenieCostumeModel data)
        {
            DataContext = data;
        }

        private async void BtnBuy_Click(object sender, RoutedEventArgs e)
        {
            var prop = Data?.PropItem;
            if (prop == null)
            {
                return;
            }
            var res = await new BuyGenieGift(new BuyGenieGiftReq { GiftId = prop.GiftId, Gold = prop.OwePrice, Num = prop.Owenumber }).Execute<BuyGenieGiftRes>(true);
            if (res.IsSuccess)
            {
                // Example: holding 1 with Owenumber 2 gives PropNum 3.
                prop.PropNum += (int)prop.Owenumber;
                Close();
                // The unlock window gets the same model, so it sees the updated PropNum and the
                // same SelectedColor.
                WindowManager.Show<GenieUnlockColorView>().SetData(Data);
            }
            else
            {
                MzToastViewModel.Show(res.Error?.ErrorMsg, 3000);
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
