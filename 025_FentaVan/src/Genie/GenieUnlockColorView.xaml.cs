/*
 * Asks the server to unlock the costume's selected colour for its avatar. On success it marks the
 * colour unlocked and closes; on failure it shows the server's message and stays open.
 */
using Pb;
using Protocol.Api;
using System.Windows;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;

namespace FentaVan.Genie
{
    /// <summary>
    /// Unlocks the costume's selected colour of its avatar with the colour cards the player holds.
    /// </summary>
    public partial class GenieUnlockColorView : ManagedWindow
    {
        public GenieUnlockColorView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until SetData gives it a GenieCostumeModel.
        /// </summary>
        public GenieCostumeModel Data => DataContext as GenieCostumeModel;

        public void SetData(GenieCostumeModel data)
        {
            DataContext = data;
        }

        private async void BtnUnlock_Click(object sender, RoutedEventArgs e)
        {
            var color = Data?.SelectedColor;
            // With no model or no selected colour, the click does nothing.
            if (color == null)
            {
                return;
            }
            var res = await new GenieColorCardUse(new GenieColorCardUseReq { AvatarId = Data.AvatarId, ColorId = color.Id }).Execute<GenieColorCardUseRes>(true);
            if (res.IsSuccess)
            {
                // Only the colour's lock flag is changed locally; nothing else on the model is
                // updated here.
                color.IsLock = false;
                Close();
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
