/*
 * Represents one home-page module. setData copies the module's header from the server's module
 * record. DecodData decodes pages of content into three observable lists and records in Index
 * where the next page begins, which GetStartIndex reports. IsNoShowMode screens out modules whose
 * style the enum in this build does not name.
 */
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class AppHomeModItem : BaseBean
    {
        public int ApplyStatus { get; set; }
        public PluginPb.BradeTixClassify Classify { get; set; }
        public PluginPb.BradeTixMoreRule Ctrl_btn_rule { get; set; }
        public int Index { get; set; }
        public bool IsModel { get; set; }
        public bool IsNewMod { get; set; }
        public bool IsPerm { get; set; }
        public bool IsPlayTogetherOpenLimit { get; set; }
        public bool Is_end { get; set; }
        public bool Is_show_title { get; set; }
        public int Mod_id { get; set; }
        public int NavState { get; set; }
        public int Nav_id { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<ServiceApi.Hall.bean.AppHomeNavItem> SubNavItems { get; set; } = new System.Collections.ObjectModel.ObservableCollection<ServiceApi.Hall.bean.AppHomeNavItem>();
        public int Sub_nav_id { get; set; }
        public string Title { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<ServiceApi.Community.TrendTagBean> TrendTagItems { get; set; } = new System.Collections.ObjectModel.ObservableCollection<ServiceApi.Community.TrendTagBean>();
        public bool IsAllApplied { get; set; }
        public bool IsMatching { get; set; }
        public bool ServiceSwitch { get; set; }
        public string VirtualRoomId { get; set; }
        public PlayTogetherRecordBean PlayTogetherRecord { get; set; } = new PlayTogetherRecordBean();
        public PluginPb.BradeTixModStyle Mod_style { get; set; }
        /// <summary>
        /// These lists are get-only, so a view bound to them always sees the same objects; pages
        /// arrive through Clear and Add on these instances. SubNavItems and TrendTagItems are
        /// settable, and DecodData never touches them.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<AppHomeModRoomItemBean> RoomItems { get; } = new System.Collections.ObjectModel.ObservableCollection<AppHomeModRoomItemBean>();
        public System.Collections.ObjectModel.ObservableCollection<ServiceApi.Community.CommunityTrendBean> CommunityTrendItems { get; } = new System.Collections.ObjectModel.ObservableCollection<ServiceApi.Community.CommunityTrendBean>();
        public System.Collections.ObjectModel.ObservableCollection<ServiceApi.Community.CommunityGroupBean> CommunityGroupItems { get; } = new System.Collections.ObjectModel.ObservableCollection<ServiceApi.Community.CommunityGroupBean>();

        /// <summary>
        /// A style this client does not know has no view, so its module is not shown.
        /// </summary>
        public static bool IsNoShowMode(PluginPb.BradeTixModStyle style)
        {
            // Enum.IsDefined tests the exact value. A style number with no matching enum member
            // returns true, so the module is hidden; any named member returns false.
            return !System.Enum.IsDefined(typeof(PluginPb.BradeTixModStyle), style);
        }

        /// <summary>
        /// Takes the module's head from the server's module; its data comes through DecodData.
        /// </summary>
        public void setData(PluginPb.BradeTixMod mod)
        {
            // Only header fields are copied. Index and the item lists are left alone, so calling
            // setData again does not restart paging.
            Mod_id = mod.Id;
            Title = mod.Title;
            Is_show_title = mod.IsShowTitle;
            Mod_style = mod.Style;
            Ctrl_btn_rule = mod.CtrlBtnRule;
            Is_end = mod.IsEnd;
            IsNewMod = mod.IsNew;
        }

        /// <summary>
        /// Where the next page starts: the index of the last entry decoded.
        /// </summary>
        public int GetStartIndex()
        {
            // Index starts at 0 and only DecodData changes it; clearing does not reset it.
            return Index;
        }

        /// <summary>
        /// Decodes a page of the module's data (rooms, trends or groups) and appends it; bClear replaces
        /// what was there. Index moves to the last entry's index. Other data types add nothing.
        /// </summary>
        public void DecodData(PluginPb.BradeTixDataType type, byte[] data, bool bClear, PluginPb.BradeTixModStyle style)
        {
            // Clearing happens before the empty check and empties all three lists whatever the
            // type, so bClear with null or empty data leaves the module with no items.
            if (bClear)
            {
                RoomItems.Clear();
                CommunityTrendItems.Clear();
                CommunityGroupItems.Clear();
            }
            if (data == null || data.Length == 0)
            {
                return;
            }
            if (type == PluginPb.BradeTixDataType.HdtDataTypeRoom)
            {
                // ParseFrom decodes the whole page before any Add, so malformed data throws with
                // no new items added, though the lists may already have been cleared.
                foreach (var room in PluginPb.BradeTixEntryRoomList.Parser.ParseFrom(data).List)
                {
                    RoomItems.Add(new AppHomeModRoomItemBean(room));
                    // Index is overwritten on each entry and ends at the last one's index: entries
                    // indexed 20, 21 and 22 leave it at 22. A page with no entries leaves it
                    // unchanged.
                    Index = room.Index;
                }
            }
            else if (type == PluginPb.BradeTixDataType.HdtDateTypeCommunityTrend)
            {
                foreach (var trend in PluginPb.CommunityTrendDataList.Parser.ParseFrom(data).List)
                {
                    CommunityTrendItems.Add(new ServiceApi.Community.CommunityTrendBean(trend, true));
                    Index = trend.Index;
                }
            }
            else if (type == PluginPb.BradeTixDataType.HdtDateTypeCommunityGroup)
            {
                foreach (var group in PluginPb.CommunityGroupDataList.Parser.ParseFrom(data).List)
                {
                    // A group without info gets an empty one, so its fields come through as
                    // protobuf defaults (0, false, empty string) and nothing throws.
                    var info = group.GroupInfo ?? new PluginPb.CommunityGroupInfo();
                    CommunityGroupItems.Add(new ServiceApi.Community.CommunityGroupBean
                    {
                        CommunityGroupInfo = new ServiceApi.Community.CommunityGroupInfoBean
                        {
                            Id = info.Id, Icon = info.Icon, Name = info.Name, Introduction = info.Introduction,
                            MemberNum = info.MemberNum, TrendNum = info.TrendNum, IsAuditing = info.IsAuditing
                        }
                    });
                    Index = group.Index;
                }
            }
        }
    }
}
