/*
 * A managed window shown when a raffle award is won. It shows the award's name and icon from the
 * effect config and offers to equip the award. SetData, called from the constructor or Reset,
 * records the effect id and rule text and rebuilds the view model. The window subscribes to the
 * event bus when constructed and unsubscribes on close; it closes after a successful equip
 * request, or on a BcPlayerEffect broadcast for the current user with the cloud-disco source.
 */
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Effect;
using ServiceApi.Room;
using ServiceApi.User.Bean;
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoRaffleSuccessedWindow.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoRaffleSuccessedWindow : ManagedWindow, IHandle<BcPlayerEffect>
    {

        public DiscoRaffleSuccessedWindow()
        {
            InitializeComponent();
            // Subscribing in the constructor rather than on Loaded keeps the subscription from
            // creation until OnClosed.
            LibCore.EventBus.Subscribe(this);
        }

        public DiscoRaffleSuccessedWindow(Window owner, long effectId, string rule) : this()
        {
            Owner = owner;
            SetData(effectId, rule);
        }

        public void SetData(long effectId, string rule)
        {
            _effectId = effectId;
            _rule = rule;
            // The effect id is narrowed to int for the config lookup; if no config is found, both
            // the name and the icon are null.
            var effectConfig = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig((int)effectId);
            DataContext = new DiscoRaffleSuccessedModel(effectConfig?.Name, effectConfig?.PcUrl);
        }

        private long _effectId;
        /// <summary>
        /// Starts non-null, so the rule button passes a string even before SetData has run.
        /// </summary>
        private string _rule = string.Empty;

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnRule_Click(object sender, RoutedEventArgs e)
        {
            WindowManager.Show<DiscoRaffleRuleWindow>(WindowHelper.GetWindow<RoomView>(), _rule) ;
        }

        private async void BtnUseEffect_Click(object sender, RoutedEventArgs e)
        {
            // Asks to equip the effect in the current session's room, marking the use as coming
            // from cloud disco.
            var result = await new UseEffect(new UseEffectReq()
            {
                UseType = EffectUseType.EutEquip,
                RoomId = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId,
                Id = (int)_effectId,
                UseSource = EffectUseSource.SourceClouddisco
            }).Execute<UseEffectRes>(true);

            // On success a toast is shown and the window closes; on failure the server's error
            // message is shown and the window stays open for another try.
            if (result.IsSuccess)
            {
                MzToastViewModel.Show("已佩戴", 3000);
                Close();
            }
            else
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        public override void Reset(params object[] args)
        {
            // Needs owner, effect id and rule, in that order. The data changes only when both the
            // id and the rule match, so an int id fails the long check and leaves the old data in
            // place.
            if (args.Length > 2)
            {
                if (args[0] is Window ownerWindow)
                {
                    Owner = ownerWindow;
                }
                if (args[1] is long effectId && args[2] is string rule)
                {
                    SetData(effectId, rule);
                }
            }
        }

        public void Handle(BcPlayerEffect message)
        {
            // Closes only for this user's cloud-disco effect use, so an equip reported by
            // broadcast closes the window just as a successful click does.
            var profile = (UserBean)LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            if (message.UseSource == EffectUseSource.SourceClouddisco && 
                message.PlayerId == profile.Id)
            {
                Close();
            }
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Unsubscribing before the base close stops bus messages from reaching a closed
            // window.
            LibCore.EventBus.UnSubscribe(this);
            base.OnClosed(e);
        }
    }
}
