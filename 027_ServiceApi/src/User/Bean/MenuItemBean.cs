using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// An entry of the main panel's system menu (SysMenuViewModel.MenuItems).
    /// </summary>
    public class MenuItemBean : BaseBean
    {
    }
}
