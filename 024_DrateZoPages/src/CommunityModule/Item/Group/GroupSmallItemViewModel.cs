namespace DrateZo.Pages.CommunityModule.Item.Group
{
    /// <summary>
    /// Group small item view model
    /// </summary>
    public class GroupSmallItemViewModel:GroupItemInVelvevikViewModel
    {
        public GroupSmallItemViewModel()
        {
        }
    }
}
