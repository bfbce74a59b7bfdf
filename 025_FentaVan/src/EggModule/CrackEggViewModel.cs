using LibCore;
using LibCore.Service;
using ServiceApi.Egg;
using ServiceApi.Gift;
using ServiceApi.User;
using Stylet;
using ZalneRel.Utils;

namespace FentaVan.EggModule
{
    /// <summary>
    /// The crack-egg window's view model (its view is CrackEggView); the chat's egg link opens it over the room.
    /// A click on the egg cracks it; the gift won comes back as the player's own crack record, a refusal as the
    /// crack's error. The check boxes set CrackEggMsgSetting's switches.
    /// </summary>
    public class CrackEggViewModel : SingleViewModel, IHandle<EggEvent.EggRecordEvent>
    {
        public CrackEggViewModel()
        {
            EventBus.Subscribe(this);
        }

        private string _giftIcon;
        /// <summary>
        /// The icon of the gift the last crack won.
        /// </summary>
        public string GiftIcon
        {
            get { return _giftIcon; }
            set { SetAndNotify(ref _giftIcon, value); }
        }

        private string _result;
        /// <summary>
        /// The last crack's result: the gift won and its count, or the refusal's message (41249: not enough gold).
        /// </summary>
        public string Result
        {
            get { return _result; }
            set { SetAndNotify(ref _result, value); }
        }

        public bool ShowCrackEggMsgInRoom
        {
            get { return CrackEggMsgSetting.ShowCrackEggMsgInRoom; }
            set { CrackEggMsgSetting.ShowCrackEggMsgInRoom = value; }
        }

        public bool ShowCrackEggMsgOnlySelf
        {
            get { return CrackEggMsgSetting.ShowCrackEggMsgOnlySelf; }
            set { CrackEggMsgSetting.ShowCrackEggMsgOnlySelf = value; }
        }

        /// <summary>
        /// Off: the crack's record is opened to the room (CrackEggAsync's isOpenMsgToWorld).
        /// </summary>
        public bool DontShowCrackEggMsgToOthers
        {
            get { return CrackEggMsgSetting.DontShowCrackEggMsgToOthers; }
            set { CrackEggMsgSetting.DontShowCrackEggMsgToOthers = value; }
        }

        public async void CrackEgg()
        {
            GiftIcon = null;
            Result = "";
            var error = await SC.Get<IEggService>().CrackEggAsync(!CrackEggMsgSetting.DontShowCrackEggMsgToOthers);
            if (error != null)
            {
                Result = error.ErrorMsg;
            }
        }

        public void Handle(EggEvent.EggRecordEvent message)
        {
            var record = message.GetCrackEggRecord();
            if (record == null || !SC.Get<IUserService>().getUserSession().isSelf((long)record.PlayerId))
            {
                return;
            }
            var gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)record.AwardId);
            GiftIcon = gift?.mGiftIcon;
            Result = gift?.getName() + " ×" + record.AwardNum;
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }
    }
}
