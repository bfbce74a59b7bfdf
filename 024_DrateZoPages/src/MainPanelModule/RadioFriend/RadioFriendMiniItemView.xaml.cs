/*
 * Code-behind for the mini radio-friend item; the constructor only builds its XAML content through
 * InitializeComponent.
 */
namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    /// <summary>
    /// RadioFriendMiniItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioFriendMiniItemView
    {
        public RadioFriendMiniItemView()
        {
            InitializeComponent();
        }
    }
}
