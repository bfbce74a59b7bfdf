using LibCore.Service;
using ServiceApi.Intimate;
using ServiceApi.User.Bean;
using ZalneRel;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// The info tab of a member's home page (InfoTabView): the member shown, the intimate friends queried for them and
    /// the top animation the page replays when the tab comes back.
    /// </summary>
    public class InfoTabViewModel : SubViewModel
    {
        private string playTopSvga = string.Empty;
        private IntiData intiData;

        public InfoTabViewModel(UserBean player)
        {
            Player = player;
            InitIntiData();
        }

        public UserBean Player { get; }

        public string PlayTopSvga
        {
            get => playTopSvga;
            set => SetAndNotify(ref playTopSvga, value);
        }

        public IntiData IntiData
        {
            get => intiData;
            set => SetAndNotify(ref intiData, value);
        }

        public async void InitIntiData()
        {
            if (Player == null)
            {
                return;
            }
            IntiData = await SC.Get<IIntiFriendService>().queryIntimates(Player.Id);
        }
    }
}
