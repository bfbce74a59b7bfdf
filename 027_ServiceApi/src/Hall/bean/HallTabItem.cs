/*
 * Holds one hall tab: its name, selection and banner/radio flags, and its bar and banner indices.
 * Its tree sections live in TreeList, which is created for each instance so it is never null at
 * construction, with TreeListIndex alongside.
 */
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class HallTabItem : BaseBean
    {
        public int Banner_index { get; set; }
        public int Bar_index { get; set; }
        public bool Is_selected { get; set; }
        public bool Is_show_banner { get; set; }
        public bool Is_show_radio { get; set; }
        public string TabName { get; set; }
        public AsyncObservableCollection<HallTreeItem> TreeList { get; set; } = new AsyncObservableCollection<HallTreeItem>();
        public System.Collections.Generic.List<int> TreeListIndex { get; set; } = new System.Collections.Generic.List<int>();
    }
}
