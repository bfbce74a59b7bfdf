using System.Collections.ObjectModel;
using System.Windows;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Bag;
using ServiceApi.Gift;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using ZalneRel;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The room layout (pattern) LivePatternFactory picks: the seats, the signed-in player, going up
    /// to a seat and opening a seated player's card. Each pattern view model adds its own layout.
    /// </summary>
    public class PatternBaseViewModel : Screen
    {
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        protected MasterProfile master => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public ObservableCollection<ChairBean> Chairs => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();

        /// <summary>
        /// The room owner's seat, chair 0.
        /// </summary>
        public ChairBean OwnerChairBean => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChair(0);

        private bool _isShowRoomGreeting = true;
        public bool IsShowRoomGreeting
        {
            get { return _isShowRoomGreeting; }
            set { SetAndNotify(ref _isShowRoomGreeting, value); }
        }

        /// <summary>
        /// Opens the card of the player on the seat; a player sitting in stealth shows the mask. An
        /// empty seat does nothing.
        /// </summary>
        public void ShowPlayerCard(ChairBean chairBean)
        {
            var player = chairBean?.Chair?.Player;
            if (player == null || player.PlayerId <= 0)
            {
                return;
            }
            var isStealth = player.RoomNobilityInfoBean?.IsStealthSit == true;
            EventBus.Publish(new ShowVisitingCardEvent(player.PlayerId,
                isStealth ? player.RoomNobilityInfoBean.MaskInfo : null, "", true, false, true, true,
                VirtualRoomPattern.Vrp2D, FriendOperSource.FosOther, true));
        }

        /// <summary>
        /// A seated player's card opens; an empty seat is asked for. A layout with its own seat rule overrides it.
        /// </summary>
        public virtual void UpperMicrophone(ChairBean chairBean)
        {
            if (chairBean?.Chair == null)
            {
                return;
            }
            if (chairBean.Chair.Player != null)
            {
                ShowPlayerCard(chairBean);
                return;
            }
            UpperMicAnonymousCheck(chairBean.Chair.ChairId);
        }

        /// <summary>
        /// Sits the signed-in player on the seat, anonymously when the anonymous privilege is on
        /// (as the mic queue does: not in super-sing rooms, not under a virtual vest).
        /// </summary>
        public async void UpperMicAnonymousCheck(long chairId)
        {
            var isAnonymous = SC.Get<INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskSitChar)
                && RoomBaseInfo.RoomPattern != NewRoomPattern.SupperSing
                && !MasterInfo.IsVirtualVest;
            NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().sitChair(master.Id, (int)chairId, isAnonymous);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, SC.Get<IMivaniaWindowManager>().GetRoomWindow(), 3000);
            }
        }

        /// <summary>
        /// Sets the signed-in player's single-live seat on or off.
        /// </summary>
        public async void DropSingleLive(bool state)
        {
            NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().SingleLiveOptChair(state);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, SC.Get<IMivaniaWindowManager>().GetRoomWindow(), 3000);
            }
        }

        /// <summary>
        /// True when count of the gift are in the bag or the gold pays for them; otherwise offers the
        /// recharge page and gives false.
        /// </summary>
        public static bool CheckMoney(ServiceApi.Gift.Bean.Gift gift, int count)
        {
            if (SC.Get<IBagService>().GetBagNum(gift.ID) >= count)
            {
                return true;
            }
            if (SC.Get<IUserService>().getUserSession().GetMasterProfile().Gold >= gift.Price * count)
            {
                return true;
            }
            new MzMessageBoxViewModel.Builder("金币不足,请充值", false).Title("提示").Confirm("充值").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(() =>
            {
                EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                    Url = WebPageConst.Charge,
                    BindingType = (BindingType)ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET
                });
            }).build().ShowDialog();
            return false;
        }
    }
}
