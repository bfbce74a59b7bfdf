/*
 * Window that shows a card for a black-gold chat message and can export it as a PNG.
 * BlackGoldPhotoView shows it through WindowManager and then calls InitData, which binds the
 * message, picks images and captions by gift type and writes the receive date. SaveBlackGlodCard
 * captures the BackCardWin grid through RenderVisaulToBitmap and writes it to a file the user
 * chooses. CloseBlackGoldCardView clears the date and closes the window.
 */
using ZalneRel.WindowManager;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Utils;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using static System.Net.Mime.MediaTypeNames;

namespace FentaVan.NewPlayTogether.Chat.Templates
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
        public void InitData(BlackGoldChat chatBlack)
        {
            DataContext = chatBlack;
            // GiftType 20 selects the plus background, icon and captions; every other value,
            // including 0, gets the regular set.
            if (chatBlack.GiftType==20)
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
          
            NowTimeText.Text= chatBlack.ReceiveMsgTime.ToString("yyyy.MM.dd");

        }

        public void SaveBlackGlodCard()
        {
            Grid grid = BackCardWin;
            // The bitmap size comes from the grid's laid-out size truncated to whole pixels (a
            // width of 400.7 gives 400); before layout both sizes are zero.
            BitmapSource bitmap = RenderVisaulToBitmap(grid, (int)grid.ActualWidth, (int)grid.ActualHeight);
            BitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmap));
            Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
            dialog.Filter = "PNG图片|*.png";
            // Cancelling the dialog returns false or null, so nothing is written.
            if (dialog.ShowDialog() == true)
            {
                Stream stm = File.Create(dialog.FileName);
                encoder.Save(stm);
                stm.Close();
            }
        }
        RenderTargetBitmap RenderVisaulToBitmap(Visual vsual, int width, int height)
        {
            // At 96 DPI one device-independent unit equals one pixel, so the width and height
            // passed in map directly onto the visual's layout size.
            RenderTargetBitmap rtb = new RenderTargetBitmap(width, height, 96d, 96d, PixelFormats.Default);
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
