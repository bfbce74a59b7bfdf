/*
 * A window that shows a black-gold card for a ChatBlackGold entry and can export it as a PNG.
 * InitData must run first: it binds the entry, picks the plus or normal artwork and titles by gift
 * type, and prints the receive date. SaveBlackGlodCard renders the card grid as it currently
 * appears, and CloseBlackGoldCardView clears the date before closing.
 */
using ZalneRel.WindowManager;
using ServiceApi.Utils;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// BlackGoldCardView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldCardView : ManagedWindow
    {
        public BlackGoldCardView()
        {
            InitializeComponent();
        }

        public void InitData(ChatBlackGold chatBlack)
        {
            DataContext = chatBlack;
            // Gift type 20 selects the plus background, icon and titles, and any other value
            // selects the normal set. Paths are relative to the startup directory.
            if (chatBlack.GiftType == 20)
            {
                ImageBackImage.Source = PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_plus_bg.png";
                IconImage.Source = PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_gift_plus.png";
                Title1.Text = "黑金耀目 我们在氧气";
                Title2.Text = "的房间 书写永恒 荣耀无双";
            }
            else
            {
                ImageBackImage.Source = PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_bg.png";
                IconImage.Source = PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_gift.png";
                Title1.Text = "我们在氧气房间";
                Title2.Text = "荣登黑金头条";
            }
            // The date is shown as a four-digit year, then month and day, separated by dots.
            NowTimeText.Text = chatBlack.ReceiveMsgTime.ToString("yyyy.MM.dd");
        }

        public void SaveBlackGlodCard()
        {
            Grid surface = this.BackCardWin;
            // The grid is captured at its actual size, truncated to whole pixels, so a 400.7-wide
            // grid gives a 400-pixel-wide image. The capture happens before the dialog opens.
            BitmapSource img = RenderVisaulToBitmap(surface, (int)surface.ActualWidth, (int)surface.ActualHeight);
            BitmapEncoder bitmapEncoder = new PngBitmapEncoder();
            bitmapEncoder.Frames.Add(BitmapFrame.Create(img));
            Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
            saveFileDialog.Filter = "PNG图片|*.png";
            // Cancelling the dialog writes nothing. File.Create replaces an existing file with the
            // same name.
            if (saveFileDialog.ShowDialog() == true)
            {
                using (Stream fileStream = System.IO.File.Create(saveFileDialog.FileName))
                {
                    bitmapEncoder.Save(fileStream);
                }
            }
        }

        RenderTargetBitmap RenderVisaulToBitmap(Visual vsual, int width, int height)
        {
            // The bitmap is created at 96 DPI, so one pixel matches one device-independent unit.
            RenderTargetBitmap rtb = new RenderTargetBitmap(width, height, 96, 96, System.Windows.Media.PixelFormats.Default);
            rtb.Render(vsual);
            return rtb;
        }

        public void CloseBlackGoldCardView()
        {
            NowTimeText.Text = "";
            this.Close();
        }
    }
}
