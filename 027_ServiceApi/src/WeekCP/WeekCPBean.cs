/*
 * Turns three kinds of Pb messages into bindable objects. WeekCPInfoBean copies status, counters,
 * the partner bean, expiry, invite settings and rewards through property setters that raise
 * OnPropertyChanged only on a real change, and WeekCPRewardCPBean holds one reward's image URL and
 * name. Each constructor with data forwards to the matching SetData overload, and SetData can be
 * called again later to update the same object in place. The overloads fill different subsets: the
 * invite push sets InviteStatus and Content, while the other two set Status, mission counts,
 * invite settings and the Rewards list, which they rebuild from WeekCPRewardCPBean items.
 */
using ServiceApi.Bean;
using ServiceApi.Utils;
using System.Collections.ObjectModel;

namespace ServiceApi.WeekCP
{
    /// <summary>
    /// Fields that a given SetData overload does not touch keep whatever an earlier call left in
    /// them, so calling different overloads on one instance merges their data.
    /// </summary>
    public class WeekCPInfoBean : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Leaves every property at its field default: empty ID and Content, zero counters, null CP
        /// and invite strings, and an empty Rewards collection.
        /// </summary>
        public WeekCPInfoBean() { }

        public WeekCPInfoBean(Pb.WeekCPInvitePush data)
        {
            this.SetData(data);
        }

        public WeekCPInfoBean(Pb.WeekCPInfo data)
        {
            this.SetData(data);
        }

        public WeekCPInfoBean(Pb.ChatFirstPayCP data)
        {
            this.SetData(data);
        }

        /// <summary>
        /// Null data is ignored entirely. Invite settings are overwritten only when InviteConf is
        /// present, so a message without it keeps the previous button text and images. Rewards is
        /// cleared and refilled on every non-null call.
        /// </summary>
        public void SetData(Pb.WeekCPInfo data)
        {
            if (data == null) return;
            this.FormedStatus = data.FormedStatus;
            this.Invite_times = data.InviteTimes;
            this.ID = data.Id;
            this.Status = data.Status;
            this.Source = data.Source;
            // A new PlayerWeekCPBean is built on every call, and whether the CP setter treats it
            // as unchanged depends on how PlayerWeekCPBean implements Equals.
            this.CP = new PlayerWeekCPBean(data.Cp);
            this.Expire_time = data.ExpireTime;
            this.Total_mission = data.TotalMission;
            this.Completed_mission = data.CompletedMission;
            this.Im_invite_times = data.ImInviteTimes;
            if (data.InviteConf != null)
            {
                this.InviteButtonText = data.InviteConf.BtnContent;
                // When UrlList is null, UrlList?.Count yields null and a comparison with null is
                // false, so the slot becomes null. Example: with two URLs, InviteImage1 and
                // InviteImage2 get converted URLs and InviteImage3 to InviteImage5 become null.
                // Entries past the fifth are ignored.
                this.InviteImage1 = data.InviteConf.UrlList?.Count >= 1 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[0]) : null;
                this.InviteImage2 = data.InviteConf.UrlList?.Count >= 2 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[1]) : null;
                this.InviteImage3 = data.InviteConf.UrlList?.Count >= 3 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[2]) : null;
                this.InviteImage4 = data.InviteConf.UrlList?.Count >= 4 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[3]) : null;
                this.InviteImage5 = data.InviteConf.UrlList?.Count >= 5 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[4]) : null;
            }
            // The existing collection is cleared and refilled rather than replaced, so the Rewards
            // property keeps the same instance. Bound views then see the ObservableCollection's
            // Reset and Add notifications instead of a Rewards property change.
            this.Rewards.Clear();
            foreach (Pb.WeekCPReward item in data.Rewards)
            {
                this.Rewards.Add(new WeekCPRewardCPBean(item));
            }
        }

        /// <summary>
        /// Fills only the invite-related subset. It writes InviteStatus, not Status, and leaves the
        /// counters, invite settings and Rewards untouched, so those keep their prior values.
        /// </summary>
        public void SetData(Pb.WeekCPInvitePush data)
        {
            if (data == null) return;
            this.ID = data.Id;
            this.InviteStatus = data.Status;
            this.Source = data.Source;
            this.CP = new PlayerWeekCPBean(data.Cp);
            this.Expire_time = data.ExpireTime;
            this.Content = data.Content;
        }

        /// <summary>
        /// Reads almost everything from the nested WeekCp, but ID and InviteConf come from the
        /// outer message. Nothing changes when either data or data.WeekCp is null.
        /// </summary>
        public void SetData(Pb.ChatFirstPayCP data)
        {
            if (data == null || data.WeekCp == null) return;
            this.FormedStatus = data.WeekCp.FormedStatus;
            this.Invite_times = data.WeekCp.InviteTimes;
            this.ID = data.Id;
            this.Status = data.WeekCp.Status;
            this.Source = data.WeekCp.Source;
            this.CP = new PlayerWeekCPBean(data.WeekCp.Cp);
            this.Expire_time = data.WeekCp.ExpireTime;
            this.Total_mission = data.WeekCp.TotalMission;
            this.Completed_mission = data.WeekCp.CompletedMission;
            this.Im_invite_times = data.WeekCp.ImInviteTimes;
            if (data.InviteConf != null)
            {
                this.InviteButtonText = data.InviteConf.BtnContent;
                this.InviteImage1 = data.InviteConf.UrlList?.Count >= 1 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[0]) : null;
                this.InviteImage2 = data.InviteConf.UrlList?.Count >= 2 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[1]) : null;
                this.InviteImage3 = data.InviteConf.UrlList?.Count >= 3 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[2]) : null;
                this.InviteImage4 = data.InviteConf.UrlList?.Count >= 4 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[3]) : null;
                this.InviteImage5 = data.InviteConf.UrlList?.Count >= 5 ? PathData.GetWebPicUrl(data.InviteConf.UrlList[4]) : null;
            }
            this.Rewards.Clear();
            foreach (Pb.WeekCPReward item in data.WeekCp.Rewards)
            {
                this.Rewards.Add(new WeekCPRewardCPBean(item));
            }

        }

        public int Invite_times
        {
            get { return invite_times; }
            set
            {
                if (invite_times == value)
                    return;
                invite_times = value;
                OnPropertyChanged("Invite_times");
            }
        }
        private int invite_times = 0;

        public string ID
        {
            get { return id; }
            set
            {
                // String == compares contents ordinally, so reassigning an equal string from a new
                // message raises no notification.
                if (id == value)
                    return;
                id = value;
                OnPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Starts empty rather than null, unlike the invite text and image fields, which stay null
        /// until an InviteConf arrives.
        /// </summary>
        private string id = string.Empty;
        public Pb.WeekCPInfoStatus Status
        {
            get { return status; }
            set
            {
                if (status == value)
                    return;
                status = value;
                OnPropertyChanged("Status");
            }
        }
        private Pb.WeekCPInfoStatus status;
        public Pb.WeekCPSource Source
        {
            get { return source; }
            set
            {
                if (source == value)
                    return;
                source = value;
                OnPropertyChanged("Source");
            }
        }
        private Pb.WeekCPSource source;
        public PlayerWeekCPBean CP
        {
            get { return cp; }
            set
            {
                if (object.Equals(cp, value))
                    return;
                cp = value;
                OnPropertyChanged("CP");
            }
        }
        private PlayerWeekCPBean cp;

        public long Expire_time
        {
            get { return expire_time; }
            set
            {
                if (expire_time == value)
                    return;
                expire_time = value;
                OnPropertyChanged("Expire_time");
            }
        }
        private long expire_time = 0;

        public int Total_mission
        {
            get { return total_mission; }
            set
            {
                if (total_mission == value)
                    return;
                total_mission = value;
                OnPropertyChanged("Total_mission");
            }
        }
        private int total_mission = 0;
        public int Completed_mission
        {
            get { return completed_mission; }
            set
            {
                if (completed_mission == value)
                    return;
                completed_mission = value;
                OnPropertyChanged("Completed_mission");
            }
        }
        private int completed_mission = 0;

        public ObservableCollection<WeekCPRewardCPBean> Rewards
        {
            get { return rewards; }
            set
            {
                // This is a reference comparison, so only assigning a different collection
                // instance notifies. SetData never does that; it edits the existing collection.
                if (rewards == value)
                    return;
                rewards = value;
                OnPropertyChanged("Rewards");
            }
        }
        /// <summary>
        /// Created eagerly so that Clear and Add in SetData always find a collection, unless a
        /// caller assigns null through the setter.
        /// </summary>
        private ObservableCollection<WeekCPRewardCPBean> rewards = new ObservableCollection<WeekCPRewardCPBean>();
        public string Content
        {
            get { return content; }
            set
            {
                if (content == value)
                    return;
                content = value;
                OnPropertyChanged("Content");
            }
        }
        /// <summary>
        /// Written only by the invite-push overload; the other overloads leave it as it was.
        /// </summary>
        private string content = string.Empty;
        public Pb.WeekCPInviteStatus InviteStatus
        {
            get { return inviteStatus; }
            set
            {
                if (inviteStatus == value)
                    return;
                inviteStatus = value;
                OnPropertyChanged("InviteStatus");
            }
        }
        private Pb.WeekCPInviteStatus inviteStatus;
        public Pb.WeekCPFormedStatus FormedStatus
        {
            get { return formedStatus; }
            set
            {
                if (formedStatus == value)
                    return;
                formedStatus = value;
                OnPropertyChanged("FormedStatus");
            }
        }
        private Pb.WeekCPFormedStatus formedStatus;

        /// <summary>
        /// Copied from ImInviteTimes alongside Invite_times, and like it stored with no range
        /// check.
        /// </summary>
        public int Im_invite_times
        {
            get { return im_invite_times; }
            set
            {
                if (im_invite_times == value)
                    return;
                im_invite_times = value;
                OnPropertyChanged("Im_invite_times");
            }
        }
        private int im_invite_times = 0;


        public string InviteButtonText
        {
            get { return inviteButtonText; }
            set
            {
                if (inviteButtonText == value)
                    return;
                inviteButtonText = value;
                OnPropertyChanged("InviteButtonText");
            }
        }
        /// <summary>
        /// Set only from InviteConf.BtnContent, in the two overloads that read InviteConf.
        /// </summary>
        private string inviteButtonText;
        public string InviteImage1
        {
            get { return inviteImage1; }
            set
            {
                if (inviteImage1 == value)
                    return;
                inviteImage1 = value;
                OnPropertyChanged("InviteImage1");
            }
        }
        private string inviteImage1;
        public string InviteImage2
        {
            get { return inviteImage2; }
            set
            {
                if (inviteImage2 == value)
                    return;
                inviteImage2 = value;
                OnPropertyChanged("InviteImage2");
            }
        }
        private string inviteImage2;
        public string InviteImage3
        {
            get { return inviteImage3; }
            set
            {
                if (inviteImage3 == value)
                    return;
                inviteImage3 = value;
                OnPropertyChanged("InviteImage3");
            }
        }
        private string inviteImage3;

        public string InviteImage4
        {
            get { return inviteImage4; }
            set
            {
                if (inviteImage4 == value)
                    return;
                inviteImage4 = value;
                OnPropertyChanged("InviteImage4");
            }
        }
        private string inviteImage4;

        public string InviteImage5
        {
            get { return inviteImage5; }
            set
            {
                if (inviteImage5 == value)
                    return;
                inviteImage5 = value;
                OnPropertyChanged("InviteImage5");
            }
        }
        private string inviteImage5;
    }
    /// <summary>
    /// Holds one reward entry. WeekCPInfoBean.SetData creates one of these for each reward in the
    /// incoming message.
    /// </summary>
    public class WeekCPRewardCPBean : NotifyPropertyChangedBase
    {
        public WeekCPRewardCPBean(Pb.WeekCPReward data)
        {
            this.SetData(data);
        }
        /// <summary>
        /// Null data leaves both properties null. The stored image URL is the result of
        /// PathData.GetWebPicUrl, not the raw path from the message.
        /// </summary>
        public void SetData(Pb.WeekCPReward data)
        {
            if (data == null) return;
            this.Image_url = PathData.GetWebPicUrl(data.ImageUrl);
            this.Reward_name = data.RewardName;
        }

        public string Image_url
        {
            get { return image_url; }
            set
            {
                if (image_url == value)
                    return;
                image_url = value;
                OnPropertyChanged("Image_url");
            }
        }
        private string image_url;
        public string Reward_name
        {
            get { return reward_name; }
            set
            {
                if (reward_name == value)
                    return;
                reward_name = value;
                OnPropertyChanged("Reward_name");
            }
        }
        private string reward_name;
    }
}
