/*
 * User control that shows a round avatar and a display name for a player sitting on one of the
 * room's chairs. Setting UserId looks the player up among the current room's chair beans and
 * stores the matching ChairBean in Chair. It also derives DisplayName, which can be the nobility
 * mask name instead of the real one. The other dependency properties are plain values for the XAML
 * to bind: image path, ellipse center and radii, image size, and the nobility-mask switch read
 * once at construction.
 */
using Fenverel.Utils.UI;
using Pb;
using ServiceApi.App;
using ServiceApi.Room.Bean;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using LibCore.Service;
using ServiceApi.Room;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.Chorus
{
    public partial class ChorusUserImage : UserControl
    {
        public static readonly DependencyProperty UserIdProperty = DependencyProperty.Register(
            "UserId", typeof(string), typeof(ChorusUserImage), new PropertyMetadata(string.Empty, (o, e) =>
            {
                var us = o as ChorusUserImage;

                if (us == null)
                    return;

                // A value that does not parse as a long, such as the empty default, leaves Chair
                // and DisplayName untouched.
                if (e.NewValue is string val && long.TryParse(val, out long lid))
                {
                    // Chair is replaced even when no chair holds the player, and then it becomes
                    // null while DisplayName keeps its previous text. For example, UserId "1001"
                    // with nobody seated under id 1001 gives a null Chair.
                    us.Chair = us.ChairBeans.FirstOrDefault(T => T.Chair?.Player?.PlayerId == lid);

                    if (us.Chair != null && us.Chair.Chair != null)
                    {
                        us.SetDisplayName(us.Chair.Chair.Player);
                    }
                }
            }));

        public string UserId
        {
            get => (string)this.GetValue(UserIdProperty);
            set => this.SetValue(UserIdProperty, value);
        }

        /// <summary>
        /// Uses the player's real name unless the player sits in stealth, has mask info, and the
        /// app's SHOW_NOBILITY_MASK switch is on, in which case the mask name is shown. A null
        /// player leaves DisplayName unchanged.
        /// </summary>
        private void SetDisplayName(ScenePlayer player)
        {
            if (player == null)
                return;

            string name = player.PlayerName;


            if (player.RoomNobilityInfoBean?.IsStealthSit == true)
            {
                var appSession = SC.Get<IAppService>().GetAppSession();
                // MaskInfo is tested again because the stealth flag alone does not ensure mask
                // info exists.
                if (player.RoomNobilityInfoBean?.MaskInfo != null && appSession.GetAppInfo().OnOffList[Pb.OnOffType.SHOW_NOBILITY_MASK].Value)
                {
                    name = player.RoomNobilityInfoBean.MaskInfo.MaskName;
                }
            }

            DisplayName = name;
        }


        public static readonly DependencyProperty DisplayNameProperty = DependencyProperty.Register(
            nameof(DisplayName), typeof(string), typeof(ChorusUserImage), new PropertyMetadata(string.Empty));

        public string DisplayName
        {
            get => (string)this.GetValue(DisplayNameProperty);
            set => this.SetValue(DisplayNameProperty, value);
        }

        public static readonly DependencyProperty ImageProperty = DependencyProperty.Register(
            "Image", typeof(string), typeof(ChorusUserImage), new PropertyMetadata(string.Empty));

        public string Image
        {
            get => (string)this.GetValue(ImageProperty);
            set => this.SetValue(ImageProperty, value);
        }

        /// <summary>
        /// The defaults fit together: a 64 by 64 image with center (32, 32) and radii 32 fills the
        /// whole image. These values are not derived from ImageWidth or ImageHeight here, so
        /// resizing needs all of them set together.
        /// </summary>
        public static readonly DependencyProperty CenterProperty = DependencyProperty.Register(
            "Center", typeof(Point), typeof(ChorusUserImage), new PropertyMetadata(new Point(32, 32)));

        public Point Center
        {
            get => (Point)this.GetValue(CenterProperty);
            set => this.SetValue(CenterProperty, value);
        }

        public static readonly DependencyProperty RadiusXProperty = DependencyProperty.Register(
            "RadiusX", typeof(double), typeof(ChorusUserImage), new PropertyMetadata((double)32));

        public double RadiusX
        {
            get => (double)this.GetValue(RadiusXProperty);
            set => this.SetValue(RadiusXProperty, value);
        }

        public static readonly DependencyProperty RadiusYProperty = DependencyProperty.Register(
            "RadiusY", typeof(double), typeof(ChorusUserImage), new PropertyMetadata((double)32));

        public double RadiusY
        {
            get => (double)this.GetValue(RadiusYProperty);
            set => this.SetValue(RadiusYProperty, value);
        }

        public static readonly DependencyProperty NobilityOnOffProperty = DependencyProperty.Register(
            "NobilityOnOff", typeof(bool), typeof(ChorusUserImage), new PropertyMetadata(false));

        public bool NobilityOnOff
        {
            get => (bool)this.GetValue(NobilityOnOffProperty);
            set => this.SetValue(NobilityOnOffProperty, value);
        }
        public static readonly DependencyProperty ChairProperty = DependencyProperty.Register(
            "Chair", typeof(ChairBean), typeof(ChorusUserImage), new PropertyMetadata(null));


        public ChairBean Chair
        {
            get => (ChairBean)this.GetValue(ChairProperty);
            set => this.SetValue(ChairProperty, value);
        }



        /// <summary>
        /// Fetched from the room service on each access, so each UserId change searches the chairs
        /// of the room session as it is at that moment.
        /// </summary>
        private ObservableCollection<ChairBean> ChairBeans => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeans();

        public ChorusUserImage()
        {
            InitializeComponent();
            // Read once here, so later changes to the switch do not reach NobilityOnOff, while
            // SetDisplayName reads the switch again on every call.
            NobilityOnOff = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.SHOW_NOBILITY_MASK].Value;

        }


        public static readonly DependencyProperty ImageHeightProperty = DependencyProperty.Register(
           "ImageHeight", typeof(double), typeof(ChorusUserImage), new PropertyMetadata((double)64));

        public double ImageHeight
        {
            get => (double)this.GetValue(ImageHeightProperty);
            set => this.SetValue(ImageHeightProperty, value);
        }

        public static readonly DependencyProperty ImageWidthProperty = DependencyProperty.Register(
            "ImageWidth", typeof(double), typeof(ChorusUserImage), new PropertyMetadata((double)64));

        public double ImageWidth
        {
            get => (double)this.GetValue(ImageWidthProperty);
            set => this.SetValue(ImageWidthProperty, value);
        }
    }
}
