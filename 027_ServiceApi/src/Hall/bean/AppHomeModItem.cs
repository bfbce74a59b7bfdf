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
    }
}
