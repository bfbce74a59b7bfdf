/*
 * Shows an incoming chorus invitation in a managed window and lets the user accept it, pick
 * another song, or dismiss it. At construction the view model copies the song name, inviter
 * nickname, avatar URL and inviter id out of the ChorusInviteImPush. It keeps the push for the
 * accept request and starts a timer that closes the window when the invitation's timeout is
 * reached. Each exit path goes through Close, which runs OnClose and then asks the window manager
 * to close the window.
 */
using Protocol.Api.Neon;
using Pb;
using System;
using System.Windows;
using ZalneRel.WindowManager;
using System.Windows.Media.Animation;
using Stylet;
using ServiceApi.Room.Bean;
using System.Threading.Tasks;
using LibCore.Network;
using ServiceApi.Utils;
using LibCoreUtils.Utils;
using LibCore.Service;
using ServiceApi.User;
using FentaVan.Chorus.Song;
using System.Windows.Controls;

namespace FentaVan.Chorus
{
    /// <summary>
    /// 合唱邀请窗口
    /// </summary>
    public partial class ChorusInvitationPassView : ManagedWindow
    {
        public ChorusInvitationPassView()
        {
            InitializeComponent();
        }
    }

    public class ChorusInvitationPassViewModel : StyletManagedWindow
    {
        private string _invitationName;
        /// <summary>
        /// 邀请人
        /// </summary>
        public string InvitationName
        {
            get { return _invitationName; }
            set
            {
                // Ordinal comparison means the change notification fires only when the text really
                // differs, so assigning the same name again does not refresh bindings.
                if (string.Equals(_invitationName, value, StringComparison.Ordinal))
                    return;

                _invitationName = value;
                OnPropertyChanged(nameof(InvitationName));
            }
        }

        private string _invitationIcon;

        /// <summary>
        /// 邀请人头像
        /// </summary>
        public string InvitationIcon
        {
            get { return _invitationIcon; }
            set
            {
                if (string.Equals(_invitationIcon, value, StringComparison.Ordinal))
                    return;

                _invitationIcon = value;
                OnPropertyChanged(nameof(InvitationIcon));
            }
        }

        private string _invitationSongName;
        /// <summary>
        /// 点唱歌曲
        /// </summary>
        public string InvitationSongName
        {
            get { return _invitationSongName; }
            set
            {
                if (string.Equals(_invitationSongName, value, StringComparison.Ordinal))
                    return;

                _invitationSongName = value;
                OnPropertyChanged(nameof(InvitationSongName));
            }
        }

        private long _invitationId;
        /// <summary>
        /// 邀请者Id
        /// </summary>
        public long InvitationId
        {
            get { return _invitationId; }
            set
            {
                if (_invitationId == value)
                    return;

                _invitationId = value;
                OnPropertyChanged(nameof(InvitationId));
            }
        }

        /// <summary>
        /// Kept so OrderSong can send the music base id of the invited song, which the display
        /// properties do not carry.
        /// </summary>
        private ChorusInviteImPush inviteImPush;
        public ChorusInvitationPassViewModel(ChorusInviteImPush inviteImPush)
        {
            this.inviteImPush = inviteImPush;
            InvitationSongName = inviteImPush.Music.MusicBaseInfo.Name;
            InvitationName = inviteImPush.Player.NickName;
            InvitationIcon = PathData.getHeadImgUrl(inviteImPush.Player.Icon);
            InvitationId = inviteImPush.Player.Id;
            // AutoClose is started without being awaited, so the constructor returns at once and
            // the window closes itself later.
            AutoClose(inviteImPush.TimeoutTimestamp);
        }

        private async Task AutoClose(long longtime)
        {
            // The wait is the gap between the DateTime that TimeUtil.GetDateTimeFrom1970Ticks
            // gives for the push's timeout timestamp and the current NetworkTime. For example, a
            // timeout 30 seconds past the current network time gives a 30-second delay before
            // Close.
            await Task.Delay(TimeUtil.GetDateTimeFrom1970Ticks(longtime) - NetworkTime.Instance.CurrentTime);
            Close();//过期
        }

        /// <summary>
        /// 点击点唱其他歌曲
        /// </summary>
        public void OrderOtherSong()
        {
            // Opens the song picker with argument 1 before closing; ChorusInvitorMsgView opens the
            // same view with 2 after an accepted request.
            WindowManager.Show<FentaVan.Chorus.Song.SongViewModel>(1);
            Close();
        }
        /// <summary>
        /// 点击同意点自己的歌
        /// </summary>
        public async void OrderSong()
        {
            // Accepts the invitation for the invited song and inviter. On failure the window stays
            // open, so the user can try again or wait for the timeout close.
            var res = await SingingService.OrderInvite(inviteImPush.Music.MusicBaseInfo.MusicBaseId, InvitationId);//同意邀请

            if (res.IsSuccess)
            {
                Close();
            }
        }
        
        /// <summary>
        /// 点击关闭按钮
        /// </summary>
        public void Close()
        {       
            this.OnClose();       
        }

        protected override void OnClose()
        {
            base.OnClose();
            // base.OnClose runs first, then RequestClose asks the hosting window to go away.
            this.RequestClose();
        }
    }
}
