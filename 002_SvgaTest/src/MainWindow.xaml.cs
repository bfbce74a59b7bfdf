/*
 * The test window's handlers. A render test lays out an HtmlText inside a transparent Border,
 * snapshots it at 250×250, copies the pixels into a Pbgra32 WriteableBitmap, and shows that in
 * Img. A SQLite test inserts one LogInfo row inside a transaction and keeps the transaction open
 * for a number of seconds read from TextBoxSecond, then reports the elapsed time. Other buttons
 * open SvgaTestWindow. GetColor blends two solid brushes with ColorBlendHelper.
 */
using FFmpeg.AutoGen;
using ZalneRel.Controls;
using ZalneRel.Controls.VapPlayer;
using ZalneRel.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace SvgaTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private int index = 0;
        private VapDecoder _vapDecoder = new VapDecoder();
        private List<string> files;

        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both arguments must be SolidColorBrush instances, or the casts throw
        /// InvalidCastException. b2 is composited over b1.
        /// </summary>
        public Brush GetColor(Brush b1, Brush b2)
        {
            return ColorBlendHelper.SolidColorBrushBlend((SolidColorBrush)b1, (SolidColorBrush)b2);
        }

        /// <summary>
        /// The loop runs HtmlTextToPixels exactly once.
        /// </summary>
        void Test()
        {
            for (int i = 0; i < 1; i++)
            {
                HtmlTextToPixels();
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Test();
        }

        /// <summary>
        /// Reads the back buffer directly with Marshal.Copy, without locking it. The byte count is
        /// stride × height, so any row padding is included.
        /// </summary>
        public byte[] ImageToPixels(string filename)
        {
            WriteableBitmap wBitmap = new WriteableBitmap(new BitmapImage(new Uri(filename)));

            byte[] pixels1d = new byte[wBitmap.BackBufferStride * wBitmap.PixelHeight];
            Marshal.Copy(wBitmap.BackBuffer, pixels1d, 0, pixels1d.Length);
            return pixels1d;
        }

        /// <summary>
        /// Returns a zero-filled buffer of width × height bytes. The txt argument is not read.
        /// </summary>
        public byte[] TextToPixels(string txt,int width,int height)
        {
            byte[] result = new byte[width * height];
            return result;
        }

        private WriteableBitmap HtmlTextToPixels()
        {
            Stopwatch stopwatch = Stopwatch.StartNew();

            HtmlText htmlText = new HtmlText()
            {
                Html = "测试文本",
                FontSize = 30,
                Foreground = Brushes.Red,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                TextAlignment = TextAlignment.Center,
            };

            // The Border has a transparent background, so only the text pixels are opaque in the
            // snapshot.
            var bc = ImageUtils.SnapImageFromElement(new Border()
            {
                 Child = htmlText,
                 Background = Brushes.Transparent,
            }, new Size(250, 250));

            WriteableBitmap wBitmap = new WriteableBitmap(bc);
            var row = wBitmap.BackBufferStride;
            // CopyPixels needs the array to hold at least PixelHeight × row bytes for the stride
            // passed.
            var resultpixels = new byte[bc.PixelHeight * 1024];
            bc.CopyPixels(resultpixels, row, 0);//第二个参数 stride

            WriteableBitmap copyBitmap = new WriteableBitmap(bc.PixelWidth, bc.PixelHeight, 96d, 96d, PixelFormats.Pbgra32, null);
            // The rectangle is a fixed 250×250, matching the snapshot size requested above.
            copyBitmap.WritePixels(new Int32Rect(0, 0, 250, 250), resultpixels, row, 0);

            this.Img.Source = copyBitmap;
            stopwatch.Stop();
            return copyBitmap;
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
        }

        private async void BtnLockDb_Click(object sender, RoutedEventArgs e)
        {
            // InsertDb runs synchronously on the UI thread. The window therefore stops responding
            // for the whole sleep.
            InsertDb();
        }

        private void InsertDb()
        {
            try
            {
                // A non-numeric value throws FormatException here, and the outer catch shows it.
                int second = int.Parse(this.TextBoxSecond.Text);
                string connectionString = "your_database.db";
                // A path in TextBoxMivaniaFile replaces the default database file name.
                if (!string.IsNullOrEmpty(TextBoxMivaniaFile.Text))
                {
                    connectionString = TextBoxMivaniaFile.Text;
                }
                Stopwatch sw = new Stopwatch();
                sw.Start();
                using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + connectionString))
                {
                    connection.Open();
                    using (SQLiteTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            SQLiteCommand cmd = new SQLiteCommand("INSERT INTO LogInfo (Module, Message) VALUES (@module, @message)", connection);
                            cmd.Parameters.AddWithValue("@module", "test");
                            cmd.Parameters.AddWithValue("@message", $"{Guid.NewGuid().ToString()}");
                            cmd.ExecuteNonQuery();
                            // Sleeping before Commit keeps the write transaction open for the
                            // given number of seconds. Other connections cannot write to the
                            // database until the commit happens.
                            Thread.Sleep(second * 1000);
                            transaction.Commit();
                        }
                        catch (Exception e)
                        {
                            // Any failure from insert to commit is rolled back, and the message is
                            // shown. The elapsed-time box below still appears.
                            transaction.Rollback();
                            MessageBox.Show($"写入错误:{e.Message}");
                        }
                    }
                }
                // The elapsed time includes the sleep. Example: 3 seconds gives about 3000 ms.
                MessageBox.Show($"释放表 {sw.ElapsedMilliseconds}ms");
            }
            catch (Exception e)
            {
                MessageBox.Show($"写入错误:{e.Message}");
            }
        }

        private void BtnSvga_Click(object sender, RoutedEventArgs e)
        {
            // Shown without a modal wait, so the main window stays usable.
            SvgaTestWindow svgaTestWindow = new SvgaTestWindow();
            svgaTestWindow.Show();

        }
    }
}
