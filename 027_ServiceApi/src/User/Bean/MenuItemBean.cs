using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// An entry of the main panel's system menu (SysMenuViewModel.MenuItems): its title, its kind
    /// and its link, which SysMenuViewModel.OnMenuItemClick takes as one parameter (Parameter).
    /// </summary>
    public class MenuItemBean : BaseBean
    {
        public string Title { get; set; }
        public Pb.TypeOf TypeOf { get; set; }
        public string Url { get; set; }

        public object[] Parameter => new object[] { Title, TypeOf, Url };
    }
}
