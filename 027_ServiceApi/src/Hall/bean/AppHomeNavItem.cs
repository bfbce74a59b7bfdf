using System.Collections.ObjectModel;
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// One tab of the app home navigation and the modules listed under it.
    /// </summary>
    public class AppHomeNavItem : BaseBean
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Sort { get; set; }
        public bool IsDefault { get; set; }
        public string ImgUrl { get; set; }
        public string SelectedImgUrl { get; set; }
        public PluginPb.BradeTixClassify Classify { get; set; }
        public ObservableCollection<AppHomeModItem> Mod_list { get; } = new ObservableCollection<AppHomeModItem>();

        /// <summary>
        /// Takes the tab from the server's nav entry; clearMods empties the modules loaded before.
        /// </summary>
        public void setData(PluginPb.BradeTixNav nav, bool clearMods)
        {
            Id = nav.Id;
            Name = nav.Name;
            Sort = nav.Sort;
            IsDefault = nav.IsDefault;
            ImgUrl = ServiceApi.Utils.PathData.GetWebPicUrl(nav.ImgUrl);
            SelectedImgUrl = ServiceApi.Utils.PathData.GetWebPicUrl(nav.SelectedImgUrl);
            Classify = nav.Classify;
            if (clearMods)
            {
                Mod_list.Clear();
            }
        }
        public bool IsDataError { get; set; }
        public bool Is_end { get; set; }
        public bool Is_have_sub { get; set; }
        public int Mod_id { get; set; }
        public int Mod_index { get; set; }
        public int NavState { get; set; }
        public int Nav_id { get; set; }
        public System.Windows.Visibility ShowTab { get; set; }
        public bool Show_select_sex { get; set; }
        public int Sub_nav_id { get; set; }
        public NewTogetherPlayTabBean PlayTogetherTabInfo { get; set; }

        /// <summary>
        /// Drops the modules loaded before, ahead of a fresh load.
        /// </summary>
        public void ClearModData()
        {
            Mod_list.Clear();
        }
    }
}
