namespace DrateZo.Pages.CommunityModule.Item.Group
{
    /// <summary>
    /// A group row of a home module's group page (GroupItemView); it shows and opens the group as a recently seen row does.
    /// </summary>
    public class GroupItemViewModel : RecentSeenGroupItemViewModel
    {
    }
}
