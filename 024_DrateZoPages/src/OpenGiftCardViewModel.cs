/*
 * Backs the gift card window with four string properties that notify on ordinal change, plus two
 * actions. OnBtnClose closes the window through RequestClose. OnBtnSve takes the Grid passed from
 * the view, renders it to a bitmap at its current size, and writes it as a PNG to a file the user
 * picks.
 */
using ZalneRel.Utils;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace DrateZo.Pages
{
    public class OpenGiftCardViewModel : SingleViewModel
    {
        private string bkUrl;

        public string BkUrl
        {
            get { return this.bkUrl; }
            set
            {
                if (string.Equals(this.bkUrl, value, StringComparison.Ordinal)) return;
                this.bkUrl = value;
                OnPropertyChanged(nameof(BkUrl));
            }
        }
        private string clanName;

        public string ClanName
        {
            get { return this.clanName; }
            set
            {
                if (string.Equals(this.clanName, value, StringComparison.Ordinal)) return;
                this.clanName = value;
                OnPropertyChanged(nameof(ClanName));
            }
        }

        private string clanId;
        public string ClanId
        {
            get { return this.clanId; }
            set
            {
                if (string.Equals(this.clanId, value, StringComparison.Ordinal)) return;
                this.clanId = value;
                OnPropertyChanged(nameof(ClanId));
            }
        }

        private string clanTime;
        public string ClanTime
        {
            get { return this.clanTime; }
            set
            {
                if (string.Equals(this.clanTime, value, StringComparison.Ordinal)) return;
                this.clanTime = value;
                OnPropertyChanged(nameof(ClanTime));
            }
        }

        #region 点击事件

        //关闭
        public void OnBtnClose()
        {
            RequestClose();
        }

        //保存图片
        public void OnBtnSve(object b)
        {
            // The parameter must be a Grid, or this cast throws. The bitmap size is ActualWidth
            // and ActualHeight truncated to int, so the grid has to be laid out first: a 320.7 by
            // 200.4 grid yields a 320 by 200 image. Encoding happens before the dialog opens, and
            // nothing is written when the user cancels.
            Grid grid = (Grid)b;

            //获取新的显示图片
            BitmapSource bs = this.RenderVisaulToBitmap(grid, (int)grid.ActualWidth, (int)grid.ActualHeight);
            BitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bs));
            var saveFileDialog = new Microsoft.Win32.SaveFileDialog {
                InitialDirectory = @"D:\",
                Filter = "PNG图片|*.png"
            };


            // ShowDialog returns a nullable bool; only an explicit true means a file name was
            // chosen.
            bool? dig = saveFileDialog.ShowDialog();
            if (dig == true) {
                Stream fs = File.Create(saveFileDialog.FileName);
                encoder.Save(fs);
                fs.Close();
            }
        }

        //获得VsaulToBitmap
        private RenderTargetBitmap RenderVisaulToBitmap(Visual vsual, int width, int height)
        {
            var bitmap = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Default);
            bitmap.Render(vsual);

            return bitmap;
        }

        #endregion
    }
}
