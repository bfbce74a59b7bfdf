/*
 * Supplies three pieces of a talent PK room view: a bindable view model that holds score, rank,
 * time and tip text with placeholder defaults; a card window that loads a player's profile
 * asynchronously and uses it as its data context; and a value converter that picks a progress-bar
 * image for one side of a PK from its result. The view model raises a change notification only
 * when the new value differs by ordinal or numeric comparison. The window fills UserData only
 * after the profile query completes, so its click handlers can run while UserData is still null.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Newtonsoft.Json.Linq;
using Pb;
using ServiceApi.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace FentaVan.RoomModule.TalentPK
{
    public class MatchingViewModel : NotifyPropertyChangedBase
    {
        public MatchingViewModel()
        {
            // These defaults match the setters' fallbacks, so an untouched model shows "0" and
            // "99+".
            Score = "0";
            Rank = "99+";
        }
        
        private string _score;

        public string Score
        {
            get => _score;
            set
            {
                if (string.Equals(_score, value, StringComparison.Ordinal)) 
                    return;
                // Null or empty text is stored as "0", so the bound score never shows blank.
                if (string.IsNullOrEmpty(value))
                {
                    _score = "0";
                }
                else
                {
                    _score = value;
                }
                OnPropertyChanged("Score");
            }
        }

        private string _rank;

        public string Rank
        {
            get => _rank;
            set
            {
                if (string.Equals(_rank, value, StringComparison.Ordinal))
                    return;
                // Null, empty or "0" counts as unranked and is stored as "99+"; for example "0"
                // becomes "99+" while "5" is kept.
                if (string.IsNullOrEmpty(value) || value == "0")
                {
                    _rank = "99+";
                }
                else
                {
                    _rank = value;
                }
                OnPropertyChanged("Rank");
            }
        }

        private long _time;
        public long Time
        {
            get => _time;
            set
            {
                if (_time == value)
                    return;
                _time = value; 
                OnPropertyChanged("Time");
            }
        }
        private string _tip;
        public string Tip
        {
            get => _tip;
            set
            {
                if (string.Equals(_tip, value, StringComparison.Ordinal))
                    return;
                _tip = value;
                OnPropertyChanged("Tip");
            }
        }

    }

    public partial class PKCardView : Window
    {
        public UserBean UserData { get; set; }
        public PKCardView(long playerId)
        {
            InitializeComponent();
            Init(playerId);
        }

        /// <summary>
        /// async void returns to the constructor at the first await, so the window can show and
        /// handle clicks before UserData and DataContext are set.
        /// </summary>
        async void Init(long playerId)
        {
            var descJson = DescHelper.InitDescJson("Room", "PKCardView", "Init", "", "");
            UserData = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(playerId, RequestSourceType.RstPk, false, descJson, false);
            this.DataContext = UserData;
            // Replaces the icon with the head-image URL that PathData builds from it, passing 0
            // and SexType.Unknown.
            UserData.Icon = ServiceApi.Utils.PathData.getHeadImgUrl(UserData.Icon, 0, SexType.Unknown);
        }

        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Button_Follow_Click(object sender, RoutedEventArgs e)
        {
            // UserData is still null if the query has not finished; in that case the window just
            // closes.
            if (UserData != null)
            {
                // A RoomId of 0 shows a 3000 ms toast instead of publishing an enter-room event.
                if (UserData.RoomId == 0)
                {
                    MzToastViewModel.Show("用户不在房间！", 3000);
                }
                else
                {
                    EventBus.Publish(new EnterRoomEvent(UserData.RoomId));
                }
            }

            // Close runs on every path: null data, the toast case, and after publishing.
            Close();
        }
    }

    /// <summary>
    /// 返回头像边框背景图片
    /// </summary>
    public class PkHeadBkConver : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var pkpicpink = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink.png";
            var pkpicbule = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule.png";
            var pkpicpink1 = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_pink_1.png";
            var pkpicbule1 = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Pk/pk_img_progress_bar_bule_1.png";
            // The unboxing cast throws if value is not a SingleLivePkResult. A parameter of "my"
            // picks the pink image, and any other parameter picks the blue one.
            switch ((SingleLivePkResult)value)
            {
                case SingleLivePkResult.SlPkrZero:
                case SingleLivePkResult.SlPkrWinner:
                case SingleLivePkResult.SlPkrDraw:
                    return (string)parameter == "my" ? pkpicpink : pkpicbule;
                // Only a loss uses the "_1" image variants; for example, loser with "my" returns
                // pk_img_progress_bar_pink_1.png.
                case SingleLivePkResult.SlPkrLoser:
                    return (string)parameter == "my" ? pkpicpink1 : pkpicbule1;
                default:
                    // Result values outside the listed cases give an empty string.
                    return string.Empty;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only one-way binding is supported.
            throw new NotSupportedException();
        }
    }
}
