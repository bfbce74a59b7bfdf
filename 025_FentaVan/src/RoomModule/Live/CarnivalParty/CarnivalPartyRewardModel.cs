/*
 * Builds the bindable model for the end-of-party reward popup from a Pb.CarnivalPartyRoom. The
 * constructor first decides whether the current user gets a reward, then lets InitUI pick images
 * based on that. After that it resolves the host's name and icon and formats the end gold and
 * reward text. Each property setter raises PropertyChanged only when the value really changes,
 * comparing strings ordinally. The master profile and room base info are fetched from services on
 * every access rather than stored.
 */
using LibCore;
using ZalneRel.Vest;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User.Bean;
using System;
using System.ComponentModel;

namespace FentaVan.RoomModule.Live.CarnivalParty
{
    public class CarnivalPartyRewardModel : INotifyPropertyChanged
    {
        public MasterProfile MasterProfile => LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        private string _hostIcon;

        public string HostIcon
        {
            get { return _hostIcon; }
            set {
                // An equal value returns early, so rebinding the same string raises no
                // PropertyChanged event.
                if (string.Equals(_hostIcon, value, System.StringComparison.Ordinal))
                    return;
                _hostIcon = value;                
                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(HostIcon))); 
            }
        }

        private string _hostName;

        public string HostName
        {
            get { return _hostName; }
            set {
                if (string.Equals(_hostName, value, System.StringComparison.Ordinal))
                    return;
                _hostName = value;                
                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(HostName))); 
            }
        }

        private string _rewardIcon;

        public string RewardIcon
        {
            get { return _rewardIcon; }
            set {
                if (string.Equals(_rewardIcon, value, System.StringComparison.Ordinal))
                    return;
                _rewardIcon = value;                
                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(RewardIcon)));
            }
        }

        private string _rewardString;

        public string RewardString
        {
            get { return _rewardString; }
            set {
                if (string.Equals(_rewardString, value, System.StringComparison.Ordinal))
                    return;
                _rewardString = value;

                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(RewardString)));
            }
        }

        private long _endGold;

        public long EndGold
        {
            get { return _endGold; }
            set {
                if (_endGold == value)
                    return;
                _endGold = value;
                
                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(EndGold)));
            }
        }

        private string _endGoldString;

        public string EndGoldString
        {
            get { return _endGoldString; }
            set {
                if (string.Equals(_endGoldString, value, System.StringComparison.Ordinal))
                    return;
                _endGoldString = value;

                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(EndGoldString)));
            }
        }

        private bool _isEmptyReward;

        public bool IsEmptyReward
        {
            get { return _isEmptyReward; }
            set
            {
                if (_isEmptyReward == value)
                    return;
                _isEmptyReward = value;

                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(IsEmptyReward)));
            }
        }

        private string _backgroundImg;
        public string BackgroundImg
        {
            get { return _backgroundImg; }
            set
            {
                if (string.Equals(_backgroundImg, value, System.StringComparison.Ordinal))
                    return;
                _backgroundImg = value;
                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(BackgroundImg)));
            }
        }

        private string _btnCloseImg;
        public string BtnCloseImg
        {
            get { return _btnCloseImg; }
            set
            {
                if (string.Equals(_btnCloseImg, value, System.StringComparison.Ordinal))
                    return;
                _btnCloseImg = value;
                RaisePropertyChanged(new PropertyChangedEventArgs(nameof(BtnCloseImg)));
            }
        }

        public CarnivalPartyRewardModel(Pb.CarnivalPartyRoom pbData)
        {
            // The reward counts as empty when the room's player is not the current user, or when
            // the reward has no icon. This flag must be set before InitUI runs, because InitUI
            // chooses the background from it.
            if(pbData.PlayerId != MasterProfile.Id || string.IsNullOrEmpty(pbData.Reward.RewardIcon))
            {
                IsEmptyReward = true;
            }
            InitUI();
            var hostName = string.Empty;
            var hostIcon = string.Empty;

            // When IsUserVest returns true, it fills hostName and hostIcon through ref from the
            // vest info. Otherwise the host player's own name and icon are shown.
            if (VestInfoHelper.IsUserVest(pbData.HostVestInfo, ref hostName, ref hostIcon))            
            {
                HostName = hostName;
                HostIcon = hostIcon;
            }
            else
            {
                HostName = pbData.HostPlayer.Name;
                HostIcon = pbData.HostPlayer.Icon;
            }

            EndGold = pbData.EndGold;
            // Values above 10000 are shown in units of 10000 with one decimal, truncated rather
            // than rounded. For example, 123456 becomes 1234560 / 10000.0 = 123.456, which floors
            // to 123 and divides to 12.3, giving "12.3W". Exactly 10000 fails the strict > test
            // and prints as "10000".
            EndGoldString = EndGold > 10000 ? $"{System.Math.Floor(EndGold * 10 / 10000.0) / 10}W" : EndGold.ToString();

            // For an empty reward, RewardIcon and RewardString keep their null defaults.
            if (!IsEmptyReward)
            {
                RewardIcon = pbData.Reward.RewardIcon;
                // Only CprrtEffect and CprrtGift build a reward string. Any other type leaves
                // RewardString unset while RewardIcon is still shown.
                if (pbData.Reward.RewardType == Pb.CarnivalPartyRankRewardType.CprrtEffect)
                {
                    // Effect rewards show their validity in days, and gift rewards show a
                    // count.
                    RewardString = $"{pbData.Reward.RewardName} {pbData.Reward.RewardValidity}天";
                }
                else if (pbData.Reward.RewardType == Pb.CarnivalPartyRankRewardType.CprrtGift)
                {                    
                    RewardString = $"{pbData.Reward.RewardName} {pbData.Reward.RewardNum}个";
                }
            }            
        }

        /// <summary>
        /// If any link in the CarnivalPartyInfo chain is null, both BackgroundImg and BtnCloseImg
        /// stay null. Otherwise the background is the default image for an empty reward and the
        /// reward image for a real one.
        /// </summary>
        private void InitUI()
        {
            var info = RoomBaseInfo.CarnivalPartyInfo?.CarnivalPartyBean?.ResourceInfoBean;
            if(info != null)
            {
                BackgroundImg = IsEmptyReward ? info.PopEndDefaultBgPng : info.PopEndRewardBgPng;
                BtnCloseImg = info.PopClosePng;
            }
        }

        #region property changed

        /// <summary>
        /// The field: target puts NonSerialized on the event's backing field, so subscribers are
        /// left out when the object is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
        #endregion
    }
}
