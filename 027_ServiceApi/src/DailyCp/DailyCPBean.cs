/*
 * Holds bindable state for a daily CP pairing and its reward list. DailyCPInfoBean is filled from
 * one of three protobuf messages through SetData overloads: the full info message, an invite push,
 * or a ChatFirstPayCP that wraps a DailyCp together with its own id and invite config. Each setter
 * raises PropertyChanged only when the stored value really changes, so repeating a SetData call
 * with the same data notifies only for fields that differ. An overload that fills just some fields
 * leaves the others as earlier calls set them. DailyCPRewardCPBean turns each reward into a
 * display item, passing its image path through PathData.GetWebPicUrl.
 */
using System;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace ServiceApi.DailyCp
{
    public class DailyCPInfoBean : NotifyPropertyChangedBase
    {
        private int invite_times = 0;

        private string id = string.Empty;
        private DailyCPInfoStatus status;
        private DailyCPSource source;
        private PlayerDailyCPBean cp;
        private long expire_time;
        private int total_mission;
        private int completed_mission;
        private DailyCPInviteStatus inviteStatus;
        private DailyCPFormedStatus formedStatus;
        private int im_invite_times;

        /// <summary>
        /// Created non-null so the SetData overloads can call Clear on it right away; the Rewards
        /// setter can swap in another instance.
        /// </summary>
        private  System.Collections.ObjectModel.ObservableCollection<DailyCPRewardCPBean> rewards = new System.Collections.ObjectModel.ObservableCollection<DailyCPRewardCPBean>();

        private string content = string.Empty;

        public DailyCPInfoBean()
        {

        }
        public DailyCPInfoBean(DailyCPInvitePush data)
        {
            SetData(data);
        }

        public DailyCPInfoBean(DailyCPInfo data)
        {
            SetData(data);
        }

        public DailyCPInfoBean(ChatFirstPayCP data)
        {
            SetData(data);
        }
        /// <summary>
        /// A null message returns early and keeps every current value. Otherwise all mission,
        /// status and count fields are overwritten.
        /// </summary>
        public void SetData(DailyCPInfo data)
        {
            if (data == null)
            {
                return;
            }
            FormedStatus = data.FormedStatus;
            Invite_times = data.InviteTimes;
            ID = data.Id;
            Status = data.Status;
            Source = data.Source;
            CP = new PlayerDailyCPBean(data.Cp);
            Expire_time = data.ExpireTime;
            Total_mission = data.TotalMission;
            Completed_mission = data.CompletedMission;
            Im_invite_times = data.ImInviteTimes;

            // When InviteConf is null, the button text and the five images keep whatever an
            // earlier call stored.
            if (data.InviteConf != null)
            {
                InviteButtonText = data.InviteConf.BtnContent;
                // A null UrlList makes the lifted comparison false, so all five images become
                // null. With 2 URLs, Image1 and Image2 are set and Image3 to Image5 become null.
                InviteImage1 = data.InviteConf.UrlList?.Count >= 1 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[0]) : null;
                InviteImage2 = data.InviteConf.UrlList?.Count >= 2 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[1]) : null;
                InviteImage3 = data.InviteConf.UrlList?.Count >= 3 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[2]) : null;
                InviteImage4 = data.InviteConf.UrlList?.Count >= 4 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[3]) : null;
                InviteImage5 = data.InviteConf.UrlList?.Count >= 5 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[4]) : null;
            }

            // The list is rebuilt on each call rather than merged. It is a plain
            // ObservableCollection, so its events fire on the calling thread.
            Rewards.Clear();
            foreach (var r in data.Rewards)
            {
                Rewards.Add(new DailyCPRewardCPBean(r));
            }
        }

        /// <summary>
        /// Updates only ID, InviteStatus, Source, CP, Expire_time and Content. Mission counts,
        /// rewards and invite images are left untouched.
        /// </summary>
        public void SetData(DailyCPInvitePush data)
        {
            if (data == null)
            {
                return;
            }
            ID = data.Id;
            // The push's Status goes into InviteStatus, not into Status.
            InviteStatus = data.Status;
            Source = data.Source;
            CP = new PlayerDailyCPBean(data.Cp);
            Expire_time = data.ExpireTime;
            Content = data.Content;
        }

        public void SetData(ChatFirstPayCP data)
        {
            // Both the outer message and its DailyCp must be present, or nothing changes.
            if(data == null || data.DailyCp == null)
            {
                return;
            }
            FormedStatus = data.DailyCp.FormedStatus;
            Invite_times = data.DailyCp.InviteTimes;
            // The ID and the invite config come from the outer message, while all other fields
            // come from the nested DailyCp.
            ID = data.Id;
            Status = data.DailyCp.Status;
            Source = data.DailyCp.Source;
            CP = new PlayerDailyCPBean(data.DailyCp.Cp);
            Expire_time = data.DailyCp.ExpireTime;
            Total_mission = data.DailyCp.TotalMission;
            Completed_mission = data.DailyCp.CompletedMission;
            Im_invite_times = data.DailyCp.ImInviteTimes;

            // A null InviteConf keeps the earlier button text and images, as in the full-info
            // overload.
            if (data.InviteConf != null)
            {
                InviteButtonText = data.InviteConf.BtnContent;
                InviteImage1 = data.InviteConf.UrlList?.Count >= 1 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[0]) : null;
                InviteImage2 = data.InviteConf.UrlList?.Count >= 2 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[1]) : null;
                InviteImage3 = data.InviteConf.UrlList?.Count >= 3 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[2]) : null;
                InviteImage4 = data.InviteConf.UrlList?.Count >= 4 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[3]) : null;
                InviteImage5 = data.InviteConf.UrlList?.Count >= 5 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[4]) : null;
            }
            Rewards.Clear();
            foreach (var r in data.DailyCp.Rewards)
            {
                Rewards.Add(new DailyCPRewardCPBean(r));
            }
        }

        /// <summary>
        /// Every property below uses the same pattern: compare, store, then notify with the
        /// caller's member name.
        /// </summary>
        public int Invite_times
        {
            get { return invite_times; }
            set
            {
                if (invite_times == value) return;
                invite_times = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Ordinal comparison means only an exact character match suppresses the notification.
        /// </summary>
        public string ID
        {
            get { return id; }
            set
            {
                if (string.Equals(id, value, StringComparison.Ordinal)) return;
                id = value;
                OnPropertyChanged();
            }
        }

        public DailyCPInfoStatus Status
        {
            get { return status; }
            set
            {
                if (status == value) return;
                status = value;
                OnPropertyChanged();
            }
        }

        public DailyCPSource Source
        {
            get { return source; }
            set
            {
                if (source == value) return;
                source = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// SetData always builds a new PlayerDailyCPBean, so the static Equals treats it as a
        /// change and notifies, unless that type defines value equality.
        /// </summary>
        public PlayerDailyCPBean CP
        {
            get { return cp; }
            set
            {
                if (Equals(cp, value)) return;
                cp = value;
                OnPropertyChanged();
            }
        }

        public long Expire_time
        {
            get { return expire_time; }
            set
            {
                if (expire_time == value) return;
                expire_time = value;
                OnPropertyChanged();
            }
        }

        public int Total_mission
        {
            get { return total_mission; }
            set
            {
                if (total_mission == value) return;
                total_mission = value;
                OnPropertyChanged();
            }
        }

        public int Completed_mission
        {
            get { return completed_mission; }
            set
            {
                if (completed_mission == value) return;
                completed_mission = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The setter compares references, so assigning the same collection does not notify.
        /// SetData mutates whichever instance is current at the time.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<DailyCPRewardCPBean> Rewards
        {
            get { return rewards; }
            set
            {
                if (Equals(rewards, value)) return;
                rewards = value;
                OnPropertyChanged();
            }
        }

        public string Content
        {
            get { return content; }
            set
            {
                if (string.Equals(content, value, StringComparison.Ordinal)) return;
                content = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Only the invite-push overload writes this value.
        /// </summary>
        public DailyCPInviteStatus InviteStatus
        {
            get { return inviteStatus; }
            set
            {
                if (inviteStatus == value) return;
                inviteStatus = value;
                OnPropertyChanged();
            }
        }

        public DailyCPFormedStatus FormedStatus
        {
            get { return formedStatus; }
            set
            {
                if (formedStatus == value) return;
                formedStatus = value;
                OnPropertyChanged();
            }
        }

        public int Im_invite_times
        {
            get { return im_invite_times; }
            set
            {
                if (im_invite_times == value) return;
                im_invite_times = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// These stay null until a message with an InviteConf arrives.
        /// </summary>
        private string inviteButtonText;
        private string inviteImage1;
        private string inviteImage2;
        private string inviteImage3;
        private string inviteImage4;
        private string inviteImage5;

        public string InviteButtonText
        {
            get { return inviteButtonText; }
            set
            {
                if (string.Equals(inviteButtonText, value, StringComparison.Ordinal)) return;
                inviteButtonText = value;
                OnPropertyChanged();
            }
        }

        public string InviteImage1
        {
            get { return inviteImage1; }
            set
            {
                if (string.Equals(inviteImage1, value, StringComparison.Ordinal)) return;
                inviteImage1 = value;
                OnPropertyChanged();
            }
        }

        public string InviteImage2
        {
            get { return inviteImage2; }
            set
            {
                if (string.Equals(inviteImage2, value, StringComparison.Ordinal)) return;
                inviteImage2 = value;
                OnPropertyChanged();
            }
        }

        public string InviteImage3
        {
            get { return inviteImage3; }
            set
            {
                if (string.Equals(inviteImage3, value, StringComparison.Ordinal)) return;
                inviteImage3 = value;
                OnPropertyChanged();
            }
        }

        public string InviteImage4
        {
            get { return inviteImage4; }
            set
            {
                if (string.Equals(inviteImage4, value, StringComparison.Ordinal)) return;
                inviteImage4 = value;
                OnPropertyChanged();
            }
        }

        public string InviteImage5
        {
            get { return inviteImage5; }
            set
            {
                if (string.Equals(inviteImage5, value, StringComparison.Ordinal)) return;
                inviteImage5 = value;
                OnPropertyChanged();
            }
        }
    }

    /// <summary>
    /// 奖励item的数据类
    /// </summary>
    public class DailyCPRewardCPBean : NotifyPropertyChangedBase
    {
        private string image_url;
        private string reward_name;

        public DailyCPRewardCPBean(DailyCPReward data)
        {
            SetData(data);
        }
        /// <summary>
        /// A null reward leaves both fields null.
        /// </summary>
        public void SetData(DailyCPReward data)
        {
            if(data == null)
            {
                return;
            }
            // The raw path is stored already converted by GetWebPicUrl, ready for binding.
            Image_url = PathData.GetWebPicUrl(data.ImageUrl);
            Reward_name = data.RewardName;
        }
        public string Image_url
        {
            get { return image_url; }
            set
            {
                if (string.Equals(image_url, value, StringComparison.Ordinal)) return;
                image_url = value;
                OnPropertyChanged();
            }
        }

        public string Reward_name
        {
            get { return reward_name; }
            set
            {
                if (string.Equals(reward_name, value, StringComparison.Ordinal)) return;
                reward_name = value;
                OnPropertyChanged();
            }
        }
    }
}
