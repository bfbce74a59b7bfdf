namespace DrateZo.Pages.CommunityModule.Item.Group
{
    /// <summary>
    /// A group row in a player's page (GroupItemInVelvevikView); GroupSmallItemViewModel is its small tile.
    /// </summary>
    public class GroupItemInVelvevikViewModel : ICommunityItemModel
    {
    }
}
