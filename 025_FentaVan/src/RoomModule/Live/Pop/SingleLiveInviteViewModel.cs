using LibCore;
using LibCoreUtils.Mvvm;
using Pb;
using Protocol.Api;
using Stylet;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.Room.RoomEvent;

namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// The single-live link-mic (1v1 voice) view model, one for the room: the link in progress (the
    /// 1v1 voice info pushed by the server, whose id starts a PK), the do-not-disturb switch of the
    /// invite view, and whether the link was turned off while its UI still shows.
    /// </summary>
    public class SingleLiveInviteViewModel : PropertyChangedBase, IHandle<SingleLiveOCVoiceInfo>, IHandle<SingleLiveLinkMicroEvent>
    {
        public enum InviteStatus
        {
            None,
        }

        public static SingleLiveInviteViewModel Instance { get; } = new SingleLiveInviteViewModel();

        private SingleLiveOCVoiceInfo linkMicro;

        private bool isDisturb;

        private bool hasStopInteraction;

        public SingleLiveOCVoiceInfo LinkMicro
        {
            get => linkMicro;
            private set => SetAndNotify(ref linkMicro, value);
        }

        public bool IsDisturb
        {
            get => isDisturb;
            private set => SetAndNotify(ref isDisturb, value);
        }

        public RelayCommand<bool> DisturbCommand { get; }

        private SingleLiveInviteViewModel()
        {
            DisturbCommand = new RelayCommand<bool>(SetDisturb);
            EventBus.Subscribe(this);
        }

        public void Handle(SingleLiveOCVoiceInfo message)
        {
            hasStopInteraction = false;
            LinkMicro = message;
        }

        public void Handle(SingleLiveLinkMicroEvent message)
        {
            if (!message.LinkMicroFlag && LinkMicro != null)
            {
                hasStopInteraction = true;
            }
        }

        public bool IsLinkMicro()
        {
            return LinkMicro != null;
        }

        public bool IsHasStopInteraction()
        {
            return hasStopInteraction;
        }

        public void HideLinkMicroUI()
        {
            hasStopInteraction = false;
            LinkMicro = null;
        }

        /// <summary>
        /// Turns the do-not-disturb mode (no link-mic invites from other hosts) on or off through
        /// the invite switch; its request carries no known field yet.
        /// </summary>
        private async void SetDisturb(bool disturb)
        {
            var response = await new SingleLiveOCVoiceInviteSwitch(new SingleLiveOCVoiceInviteSwitchReq()).Execute<SingleLiveOCVoiceInviteSwitchRes>();
            if (response.IsSuccess)
            {
                IsDisturb = disturb;
            }
            else
            {
                MzToastViewModel.Show(response.Error?.ErrorMsg, 3000);
            }
        }
    }
}
