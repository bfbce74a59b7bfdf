/*
 * Two-sided PK progress bar. Two integer dependency properties drive the split of two star-sized
 * columns and the score text under each side. setFail swaps the background image of one side or
 * restores both. The bar's animation is loaded from the base directory in the constructor.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// PKProgressControl.xaml 的交互逻辑
    /// </summary>
    public partial class PKProgressControl : UserControl
    {
        public PKProgressControl()
        {
            InitializeComponent();
            this.svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/PK_vs_Progress.svga");
        }

        /// <summary>
        /// Both properties share ChangedCallBack, so a change to either one recomputes both columns
        /// and both labels.
        /// </summary>
        public static readonly DependencyProperty MyTeamValueProperty =
            DependencyProperty.Register("MyTeamValue", typeof(int), typeof(PKProgressControl),
                new PropertyMetadata(new PropertyChangedCallback(ChangedCallBack)));

        public int MyTeamValue
        {
            get { return (int)GetValue(MyTeamValueProperty); }
            set { SetValue(MyTeamValueProperty, value); }
        }

        public static readonly DependencyProperty EnemyValueProperty =
            DependencyProperty.Register("EnemyValue", typeof(int), typeof(PKProgressControl),
                new PropertyMetadata(new PropertyChangedCallback(ChangedCallBack)));

        public int EnemyValue
        {
            get { return (int)GetValue(EnemyValueProperty); }
            set { SetValue(EnemyValueProperty, value); }
        }

        private static void ChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as PKProgressControl)?.SetProgress();
        }


        /// <summary>
        /// A value of 1 swaps only the left image and 2 swaps only the right one. Calling 1 and
        /// then 2 leaves both swapped, and any other value restores both.
        /// </summary>
        public void setFail(int n)
        {

            switch (n)
            {
                case 1:
                    LeftBk.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink2_1.png"));
                    break;
                case 2:
                    RightBk.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule2_1.png"));
                    break;
                default://正常
                    LeftBk.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink2.png"));
                    RightBk.Source = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule2.png"));
                    break;
            }

        }

        /// <summary>
        /// Values below 10000, negatives included, print as they are. Larger values are divided by
        /// 10000, floored to one decimal and given a " W" suffix. For example 123456 becomes
        /// 12.3456, then 123.456 floored to 123, then "12.3 W". Exactly 10000 prints "1 W".
        /// </summary>
        private string ShowProText(int val)
        {
            if (val >= 10000)
            {
                var t = ((double)val) / 10000;
                t = Math.Floor(t * 10) / 10;
                return String.Format("{0} W", t);
            }

            return $"{val}";
        }

        /// <summary>
        /// Splits the bar between the two sides by their scores (half each while both are 0) and
        /// shows each side's score.
        /// </summary>
        private void SetProgress()
        {
            bool none = MyTeamValue + EnemyValue == 0;
            // Star widths are proportional: scores of 300 and 100 give a 3:1 split. The zero check
            // keeps both columns at 1* so the bar does not collapse.
            LeftColumn.Width = new GridLength(none ? 1 : MyTeamValue, GridUnitType.Star);
            RightColumn.Width = new GridLength(none ? 1 : EnemyValue, GridUnitType.Star);
            LeftText.Text = ShowProText(MyTeamValue);
            RightText.Text = ShowProText(EnemyValue);
        }
    }
}
