/*
 * Extends the user profile with the signed-in player's account data: currency, flags, nobility,
 * last rooms, family and clan. The SetData overloads and SetFamilyInfoData each replace one part,
 * while Clear resets the whole object in place so existing references to it stay valid.
 */
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The signed-in player's profile.
    /// </summary>
    public class MasterProfile : UserBean
    {
        public System.Collections.Generic.List<Pb.AuthInfo> AuthInfos { get; set; } = new System.Collections.Generic.List<Pb.AuthInfo>();
        public Pb.BindPhoneInfo BindPhoneInfo { get; set; }
        public int Charge { get; set; }
        /// <summary>
        /// SetData(Pb.ClanInfo, bool) fills Clan only; ClanInfo is a separate property that this
        /// class never assigns.
        /// </summary>
        public ServiceApi.User.Bean.UserBean.ClanInfoBean Clan { get; set; }
        public ServiceApi.User.Bean.UserBean.ClanInfoBean ClanInfo { get; set; }
        public bool Display_download_app_entry { get; set; }
        public long Flag2 { get; set; }
        public System.Collections.Generic.Dictionary<int, int> Flags_kv { get; set; } = new System.Collections.Generic.Dictionary<int, int>();
        public long Gold { get; set; }
        public string Head { get; set; }
        public bool IsClanSignMember { get; set; }
        public bool IsForbidGiftAnimation { get; set; }
        public int IsMinors { get; set; }
        public bool IsNobilityPop { get; set; }
        public bool IsRankingHidd { get; set; }
        public bool IsShowGodTemple { get; set; }
        public bool IsSupAdmin { get; set; }
        public Pb.LastRoomInfo LastRoomInfo { get; set; }
        public System.Collections.Generic.List<Pb.LastRoomInfo> LastRoomList { get; set; } = new System.Collections.Generic.List<Pb.LastRoomInfo>();
        public TaldaTix.GMPlayerStatusType MyGameStatus { get; set; }
        public long New_WealthLevel { get; set; }
        public Pb.NobilityGod NobilityGod { get; set; }
        public NewStarInfoBean NewStarInfo { get; set; } = new NewStarInfoBean();
        public string PhoneNum { get; set; }
        public int Silver { get; set; }
        public string SudGameDataJson { get; set; }
        public int Ticket { get; set; }
        public long WealthChangeTimestamp { get; set; }
        public uint CreateAt { get; set; }
        public ServiceApi.Nobility.Bean.NobilityBean NobilityInfo { get; set; } = new ServiceApi.Nobility.Bean.NobilityBean();
        public AsyncObservableCollection<ServiceApi.Nobility.Bean.NobilityBean> NobilityInfoList { get; set; } = new AsyncObservableCollection<ServiceApi.Nobility.Bean.NobilityBean>();
        public AsyncObservableCollection<ServiceApi.Nobility.Bean.PrivilegeBean> PrivilegeInfoList { get; set; } = new AsyncObservableCollection<ServiceApi.Nobility.Bean.PrivilegeBean>();
        /// <summary>
        /// Sets the Id inherited from UserBean.
        /// </summary>
        public void SetID(long id)
        {
            Id = id;
        }
        public Pb.UserInfo UserInfo { get; set; }
        public System.Collections.Generic.List<FamilyInfoBean> FamilyInfos { get; set; } = new System.Collections.Generic.List<FamilyInfoBean>();

        /// <summary>
        /// Empties the profile in place (every property back to a new profile's value), so that
        /// holders of this object see the signed-out state.
        /// </summary>
        public void Clear()
        {
            // The new profile runs every field initializer, including UserBean's, so its values
            // are the signed-out defaults.
            var empty = new MasterProfile();
            // GetProperties also returns the public instance properties inherited from UserBean,
            // so those are reset too.
            foreach (var property in typeof(MasterProfile).GetProperties())
            {
                // Properties without a public setter or with index parameters are skipped and keep
                // their values.
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                {
                    // Collection properties receive the new profile's fresh instances. The old
                    // collections are replaced, not emptied, so anyone still holding one keeps its
                    // old contents.
                    property.SetValue(this, property.GetValue(empty));
                }
            }
        }

        public void SetData(Pb.ClanInfo clan, bool isMaster)
        {
            // clan may be null. The ClanInfoBean constructor then keeps isMaster and leaves the id
            // and sign fields at their defaults.
            Clan = new ServiceApi.User.Bean.UserBean.ClanInfoBean(clan, isMaster);
        }

        public void SetData(Pb.UserInfo userInfo)
        {
            UserInfo = userInfo;
        }

        public void SetFamilyInfoData(System.Collections.Generic.List<Pb.FamilyInfo> familyInfos)
        {
            // familyInfos must not be null. ConvertAll builds a new list in the same order and
            // replaces the previous list instead of adding to it.
            FamilyInfos = familyInfos.ConvertAll(info => new FamilyInfoBean(info));
        }

        public PromoterRecallBean PromoterRecallBean { get; set; } = new PromoterRecallBean();
    }
}
