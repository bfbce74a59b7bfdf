/*
 * Two-sided PK progress bar. Changes to MyTeamValue and EnemyValue go through one shared callback
 * to SetProgress, which sets the width of my team's part from the score ratio and writes both
 * scores in short form. SetProgress also runs on Loaded, because ActualWidth is zero before the
 * first layout, so earlier changes give a zero-width bar. setFail swaps the background image of
 * one side, or restores both.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace FentaVan.RoomModule.CaramelPK
{
    /// <summary>
    /// PKProgressControl.xaml 的交互逻辑
    /// </summary>
    public partial class PKProgressControl : UserControl
    {
        public PKProgressControl()
        {
            InitializeComponent();
            // The VS animation is loaded once, when the control is built.
            svgaControl.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/TalentPK/PK_vs_Progress.svga");
            this.Loaded += PKProgressControl_Loaded;
        }

        private void PKProgressControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Redraws the bar now that ActualWidth is known.
            SetProgress();
        }

        public static readonly DependencyProperty MyTeamValueProperty = DependencyProperty.Register("MyTeamValue", typeof(int),
            typeof(PKProgressControl), new PropertyMetadata(ChangedCallBack));

        public int MyTeamValue
        {
            get => (int) this.GetValue(MyTeamValueProperty);
            set => this.SetValue(MyTeamValueProperty, value);
        }

        public static readonly DependencyProperty EnemyValueProperty = DependencyProperty.Register("EnemyValue", typeof(int),
            typeof(PKProgressControl), new PropertyMetadata(ChangedCallBack));

        /// <summary>
        /// Both dependency properties use this callback, so a change to either score redraws the
        /// whole bar.
        /// </summary>
        private static void ChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as PKProgressControl)?.SetProgress();
        }

        public void setFail(int n)
        {
            // 1 swaps the left background, 2 swaps the right one, and any other value restores
            // both default images.
            switch (n)
            {
                case 1:
                    LeftBk.ImageSource = new BitmapImage(
                        new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink2_1.png"));
                    break;
                case 2:
                    RightBk.ImageSource = new BitmapImage(
                        new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule2_1.png"));
                    break;
                default:
                    LeftBk.ImageSource = new BitmapImage(
                        new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink2.png"));
                    RightBk.ImageSource = new BitmapImage(
                        new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule2.png"));
                    break;
            }
        }

        string ShowProText(int val)
        {
            // Values of 10000 and up are shown in units of 10000, cut (not rounded) to one decimal
            // place. For example, 12345 → 1.2345 → floor(12.345) / 10 = 1.2 → "1.2 W", and 10000
            // gives "1 W". 9999 stays "9999".
            if (val >= 10000)
            {
                double fNum = ((double)val) / 10000;
                //截取保留小数点后1位
                fNum = Math.Floor(fNum * 10) / 10;
                return $"{fNum} W";
            }
            else
            {
                return val.ToString();
            }
        }

        public int EnemyValue
        {
            get => (int) this.GetValue(EnemyValueProperty);
            set => this.SetValue(EnemyValueProperty, value);
        }

        /// <summary>
        /// Gives my team's side its share of the bar by the two scores (half each while both are 0) and shows
        /// each side's score.
        /// </summary>
        private void SetProgress()
        {
            int total = MyTeamValue + EnemyValue;
            // For example, scores of 300 and 100 with ActualWidth 400 give 400 × 0.75 = 300 for my
            // team's part. When both scores are 0, the bar is half and half.
            myTeamProg.Width = ActualWidth * (total == 0 ? 0.5 : (double)MyTeamValue / total);
            MyPro.Text = ShowProText(MyTeamValue);
            EnemyPro.Text = ShowProText(EnemyValue);
        }
    }
}
