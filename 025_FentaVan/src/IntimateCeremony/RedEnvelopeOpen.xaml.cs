/*
 * Code-behind for the open-envelope window, plus its data class. SetData must supply a
 * RedEnvelopeOpenModel before the open button is clicked, because the click reads every value from
 * Data. Clicking asks VirtualRoomService to open the envelope and publishes OpenedRedEnvelope on
 * the event bus only on success. It then always shows the detail window with the result and closes
 * itself.
 */
using System.Windows;
using LibCore;
using ZalneRel.WindowManager;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 拆红包
    /// </summary>
    public partial class RedEnvelopeOpen : ManagedWindow
    {
        public RedEnvelopeOpen()
        {
            InitializeComponent();
            // Set after InitializeComponent, so it overrides any Topmost value from the XAML.
            this.Topmost = true;
        }

        /// <summary>
        /// Null until SetData runs, or whenever the DataContext is of another type.
        /// </summary>
        public RedEnvelopeOpenModel Data => DataContext as RedEnvelopeOpenModel;

        internal void SetData(RedEnvelopeOpenModel openModel)
        {
            DataContext = openModel;
        }

        private async void BtnOpen_Click(object sender, RoutedEventArgs e)
        {
            var result = await ZalneRel.IntimateCeremony.VirtualRoomService.OpenRedEnvelope(Data.Icid, Data.RoomId, Data.RedEnvelopeId);
            if (result.IsSuccess)
            {
                EventBus.Publish(new IntimateCeremonyEvent.OpenedRedEnvelope());
            }
            // The detail window opens even after a failure. The last argument is an empty string
            // on success and the service's ErrorMessage otherwise, and the eighth argument is
            // always false from here.
            ZalneRel.WindowManager.WindowManager.Show<RedEnvelopeDetail>().SetData(new RedEnvelopeDetailModel(Data.Icid, Data.RoomId, Data.RedEnvelopeId, Data.PlayerIcon, Data.PlayerName, Data.FriendIcon, Data.FriendName, false, result.IsSuccess ? "" : result.ErrorMessage));
            Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }

    /// <summary>
    /// 拆红包窗口的数据：红包与仪式双方
    /// </summary>
    public class RedEnvelopeOpenModel
    {
        /// <summary>
        /// Immutable: every value is fixed here and exposed through get-only properties.
        /// </summary>
        public RedEnvelopeOpenModel(string icid, long roomId, string redEnvelopeId, string ceremonyName, string playerIcon, string playerName, string friendIcon, string friendName)
        {
            Icid = icid;
            RoomId = roomId;
            RedEnvelopeId = redEnvelopeId;
            CeremonyName = ceremonyName;
            PlayerIcon = playerIcon;
            PlayerName = playerName;
            FriendIcon = friendIcon;
            FriendName = friendName;
        }

        public string Icid { get; }
        public long RoomId { get; }
        public string RedEnvelopeId { get; }
        public string CeremonyName { get; }
        public string PlayerIcon { get; }
        public string PlayerName { get; }
        public string FriendIcon { get; }
        public string FriendName { get; }
    }
}
