/*
 * Holds the state of one received chorus invitation for binding: who sent it, the chorus id, its
 * end time and a seconds countdown. The constructor fills every property except the countdown from
 * the push message, and the view's timer writes the countdown later. Each property raises
 * PropertyChanged only when its value actually changes.
 */
using ZalneRel.CountDownTimer;
using ZalneRel.Vest;
using Protocol.Api;
using ServiceApi.Utils;
using System;
using System.ComponentModel;

namespace FentaVan.SongChorus
{
    public class ReceiveInviteModel : INotifyPropertyChanged
    {
        private SongChorusInviteUserModel _inviteUser;
        private int _countDown;
        private long _inviteEndTime;
        private string _chorusId;

        public SongChorusInviteUserModel InviteUser
        {
            get { return this._inviteUser; }
            set
            {
                if (object.Equals(this._inviteUser, value)) { return; }
                this._inviteUser = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviteUser"));
            }
        }

        public int CountDown
        {
            get { return this._countDown; }
            set
            {
                if (this._countDown == value) { return; }
                this._countDown = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CountDown"));
            }
        }

        public long InviteEndTime
        {
            get { return this._inviteEndTime; }
            set
            {
                if (this._inviteEndTime == value) { return; }
                this._inviteEndTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviteEndTime"));
            }
        }

        public string ChorusId
        {
            get { return this._chorusId; }
            // The setter is internal, so only code in this assembly can reassign the id that the
            // accept and reject requests send.
            internal set
            {
                if (string.Equals(this._chorusId, value, StringComparison.Ordinal)) { return; }
                this._chorusId = value;
                OnPropertyChanged(new PropertyChangedEventArgs("ChorusId"));
            }
        }

        /// <summary>
        /// Builds the inviter from the message's player and turns the raw icon into a web picture
        /// URL. When VestInfoHelper.IsUserVest reports a vest, the name and icon it writes through
        /// the ref arguments replace the real ones. That icon is used as returned, without
        /// GetWebPicUrl.
        /// </summary>
        public ReceiveInviteModel(Pb.SongChorusInvitePush message)
        {
            InviteEndTime = message.InviteEndTime;
            ChorusId = message.ChorusId;
            InviteUser = new SongChorusInviteUserModel();
            InviteUser.Id = message.Player.Id;
            InviteUser.Icon = PathData.GetWebPicUrl(message.Player.Icon);
            InviteUser.Name = message.Player.Name;
            string name = "", icon = "";
            if (VestInfoHelper.IsUserVest(message.PlayerVest, ref name, ref icon))
            {
                InviteUser.Name = name;
                InviteUser.Icon = icon;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local first, so an unsubscribe on another thread between the
        /// null check and the call cannot leave a null delegate to invoke.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, eventArgs);
            }
        }
    }
}
