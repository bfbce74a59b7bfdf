/*
 * Two-sided PK score bar. MyTeamValue and EnemyValue are int dependency properties that share one
 * change callback. The callback and the Loaded handler both call SetProgress, which sizes my
 * team's part from the score ratio and writes both score labels, shortened from 10000 up. setFail
 * swaps the side background images independently of the scores.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// PKProgressControl.xaml 的交互逻辑
    /// </summary>
    public partial class PKProgressControl : UserControl
    {
        /// <summary>
        /// Both dependency properties register ChangedCallBack, so setting either one redraws the
        /// bar and both labels.
        /// </summary>
        public static readonly DependencyProperty MyTeamValueProperty =
               DependencyProperty.Register("MyTeamValue", typeof(int), typeof(PKProgressControl), new PropertyMetadata(ChangedCallBack));

        public PKProgressControl()
        {
            InitializeComponent();
            svgaControl.SourceUri = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/TalentPK/PK_vs_Progress.svga");
            this.Loaded += PKProgressControl_Loaded;
        }

        /// <summary>
        /// A value set before layout uses an ActualWidth of 0. Recomputing on Loaded gives the bar
        /// its real width.
        /// </summary>
        private void PKProgressControl_Loaded(object sender, RoutedEventArgs e)
        {
            SetProgress();
        }

        public int MyTeamValue
        {
            get { return (int)GetValue(MyTeamValueProperty); }
            set { SetValue(MyTeamValueProperty, value); }
        }

        private static void ChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as PKProgressControl)?.SetProgress();
        }

        /// <summary>
        /// 1 swaps only the left image and 2 only the right. Any other value restores both default
        /// images, so a swapped side stays swapped until such a call.
        /// </summary>
        public void setFail(int n)
        {
            switch (n)
            {
                case 1:
                    LeftBk.ImageSource = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink2_1.png"));
                    break;
                case 2:
                    RightBk.ImageSource = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule2_1.png"));
                    break;
                default:
                    LeftBk.ImageSource = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink2.png"));
                    RightBk.ImageSource = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule2.png"));
                    break;

            }
        }
        /// <summary>
        /// From 10000 up, a value is shown in units of 10000 with one decimal, floored: 12345 gives
        /// 1.2 W and 20000 gives 2 W. Smaller values, including negatives, print unchanged.
        /// </summary>
        private string ShowProText(int val)
        {
            if (val >= 10000)
            {
                double value = (double)val / 10000;
                value = Math.Floor(value * 10) / 10;
                return $"{value} W";
            }
            else
            {
                return val.ToString();
            }
        }

        public int EnemyValue
        {
            get { return (int)GetValue(EnemyValueProperty); }
            set { SetValue(EnemyValueProperty, value); }
        }

        public static readonly DependencyProperty EnemyValueProperty =
                DependencyProperty.Register("EnemyValue", typeof(int), typeof(PKProgressControl), new PropertyMetadata(ChangedCallBack));

        /// <summary>
        /// Gives my team's side its share of the bar by the two scores (half each while both are 0) and shows
        /// each side's score.
        /// </summary>
        private void SetProgress()
        {
            // Example: scores 30 and 10 on a control 400 wide give my side 300. With both at 0 it
            // gets 200.
            int total = MyTeamValue + EnemyValue;
            myTeamProg.Width = ActualWidth * (total == 0 ? 0.5 : (double)MyTeamValue / total);
            MyPro.Text = ShowProText(MyTeamValue);
            EnemyPro.Text = ShowProText(EnemyValue);
        }
    }
}
