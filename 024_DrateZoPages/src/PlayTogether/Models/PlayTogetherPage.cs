/*
 * Play-together pages by fixed int value 0 to 7; Close is zero, so a default-initialized value
 * equals Close.
 */
namespace DrateZo.Pages.PlayTogether.Models
{
    public enum PlayTogetherPage
    {
        Close = 0,
        MainPage = 1,
        OldFirendsListPage = 2,
        InviteChatPage = 3,
        InviteSingPage = 4,
        InviteGamePage = 5,
        VoicePage = 6,
        RoomPage = 7
    }
}
