/*
 * Holds a family room's family information as a bindable bean. The setters raise property-changed
 * notifications on the display fields. SetData copies one protobuf FamilyBaseInfo onto the bean,
 * turning the icon into a web picture address and refreshing the level configuration in place.
 */
using ServiceApi.Bean;

namespace ServiceApi.VirtualRoom
{
    /// <summary>
    /// The family of a family room: its ids, name, icon, owner, level and members, updated by the house-info pushes.
    /// </summary>
    public class FamilyBaseInfoBean : BaseBean
    {
        private string familyName;
        private string familyIcon;
        private string familyDesc;
        private Pb.SimplePlayer familyOwner;
        /// <summary>
        /// Created with the bean so that SetData can call LevelConf.SetData straight away;
        /// LevelConf must stay non-null for SetData to work.
        /// </summary>
        private HouseLevelConfBean levelConf = new HouseLevelConfBean();
        private Pb.HouseEnterPermission enterPermission;
        private int memberNum;

        /// <summary>
        /// FamilyId and VirtualHouseId are plain auto-properties, so setting them raises no change
        /// notice.
        /// </summary>
        public long FamilyId { get; set; }
        public string VirtualHouseId { get; set; }

        /// <summary>
        /// Time of the last house-info push applied; older pushes are dropped.
        /// </summary>
        public long UpdateTimestamp { get; set; }

        public string FamilyName { get => familyName; set { familyName = value; NotifyPropertyChanged(); } }
        public string FamilyIcon { get => familyIcon; set { familyIcon = value; NotifyPropertyChanged(); } }
        public string FamilyDesc { get => familyDesc; set { familyDesc = value; NotifyPropertyChanged(); } }
        public Pb.SimplePlayer FamilyOwner { get => familyOwner; set { familyOwner = value; NotifyPropertyChanged(); } }
        public HouseLevelConfBean LevelConf { get => levelConf; set { levelConf = value; NotifyPropertyChanged(); } }
        public Pb.HouseEnterPermission EnterPermission { get => enterPermission; set { enterPermission = value; NotifyPropertyChanged(); } }
        public int MemberNum { get => memberNum; set { memberNum = value; NotifyPropertyChanged(); } }

        public void SetData(Pb.FamilyBaseInfo info)
        {
            FamilyId = info.FamilyId;
            VirtualHouseId = info.VirtualHouseId;
            FamilyName = info.FamilyName;
            // The raw icon value is passed through PathData.GetWebPicUrl, so FamilyIcon holds the
            // value that call returns.
            FamilyIcon = Utils.PathData.GetWebPicUrl(info.FamilyIcon);
            FamilyDesc = info.FamilyDesc;
            FamilyOwner = info.FamilyOwner;
            // The existing LevelConf object is filled in place rather than replaced. Anything
            // bound to it keeps the same instance, and the LevelConf property itself raises no
            // change notice here.
            LevelConf.SetData(info.LevelConf);
            EnterPermission = info.EnterPermission;
            // UpdateTimestamp is not set by SetData; the code that applies a push has to set it.
            MemberNum = info.MemberNum;
        }
    }
}
