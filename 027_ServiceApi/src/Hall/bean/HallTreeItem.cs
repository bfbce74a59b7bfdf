/*
 * Holds one tree section under a hall tab, with its rooms in an ObservableCollection created for
 * each instance. The protobuf constructor copies the section's layout settings from the mod entry
 * and records the tab's bar index.
 */
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class HallTreeItem : BaseBean
    {
        public int AppModID { get; set; }
        public int BarIndex { get; set; }
        public int Exp { get; set; }
        public bool Expand { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<ServiceApi.Hall.bean.HallRoomItem> HallRoomItemList { get; set; } = new System.Collections.ObjectModel.ObservableCollection<ServiceApi.Hall.bean.HallRoomItem>();
        public bool Is_show_sort_icon { get; set; }
        public int ModIndex { get; set; }
        public bool Name_is_visible { get; set; }
        public int TreeIndex { get; set; }
        public string TreeItemName { get; set; }

        public HallTreeItem()
        {
        }

        /// <summary>
        /// A section of tab barIndex from its mod entry, filled as HallService fills the hall's tree sections.
        /// </summary>
        public HallTreeItem(Pb.ModIndexEntry mod, int barIndex)
        {
            TreeItemName = mod.Name;
            // TreeIndex and ModIndex both take mod.Index, so the two start out equal.
            TreeIndex = mod.Index;
            // Every section starts collapsed whatever its ExpandWeight is. The weight is only
            // stored in Exp.
            Expand = false;
            Exp = mod.ExpandWeight;
            Is_show_sort_icon = mod.SortIcon;
            Name_is_visible = mod.NameIsVisible;
            AppModID = mod.LinkAppModId;
            ModIndex = mod.Index;
            BarIndex = barIndex;
        }
    }
}
