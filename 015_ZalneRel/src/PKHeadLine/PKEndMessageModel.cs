/*
 * Holds bindable data for a finished headline PK, with the PK sender as the red side and the
 * accepter as the blue side. The constructor that takes a HeadlinePkInfo fills each side through
 * SetRedInfo and SetBlueInfo. There, a vest identity replaces the player's own name and avatar. It
 * then copies each side's content and score and works out the result for the current user. Each
 * setter skips unchanged values and raises PropertyChanged with the caller's property name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using LibCore.Service;
using ZalneRel.Vest;
using Pb;
using ServiceApi.User;

namespace ZalneRel.PKHeadLine
{
    public class PKEndMessageModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Backs the result as seen by the current user: None, Win or Lose.
        /// </summary>
        private EnPkEnd mEnPkEnd;
        public EnPkEnd EnPkEnd
        {
            get => mEnPkEnd;
            set
            {
                if (mEnPkEnd == value) return;
                mEnPkEnd = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Backs IsRedWin, which records whether the red side won and is set apart from EnPkEnd.
        /// </summary>
        private bool mIsRedWin;
        public bool IsRedWin
        {
            get => mIsRedWin;
            set
            {
                if (mIsRedWin == value) return;
                mIsRedWin = value;
                NotifyPropertyChanged();
            }
        }
        private string mRedIcon;
        public string RedIcon
        {
            get => mRedIcon;
            set
            {
                // Ordinal comparison treats two nulls as equal, so setting null over null raises
                // no event.
                if (string.Equals(mRedIcon, value, StringComparison.Ordinal)) return;
                mRedIcon = value;
                NotifyPropertyChanged();
            }
        }

        private Pb.SexType mRedSex;
        public SexType RedSex
        {
            get { return mRedSex; }
            set
            {
                if (mRedSex == value) return;
                mRedSex = value;
                NotifyPropertyChanged();
            }
        }

        private string mRedText;
        public string RedText
        {
            get { return mRedText; }
            set
            {
                if (string.Equals(mRedText, value, StringComparison.Ordinal)) return;
                mRedText = value;
                NotifyPropertyChanged();
            }
        }
        private string mRedName;
        public string RedName
        {
            get { return mRedName; }
            set
            {
                if (string.Equals(mRedName, value, StringComparison.Ordinal)) return;
                mRedName = value;
                NotifyPropertyChanged();
            }
        }
        private long mRedScore;
        public long RedScore
        {
            get { return mRedScore; }
            set
            {
                if (mRedScore == value) return;
                mRedScore = value;
                NotifyPropertyChanged();
            }
        }
        private Pb.SexType mBlueSex;
        public SexType BlueSex
        {
            get { return mBlueSex; }
            set
            {
                if (mBlueSex == value) return;
                mBlueSex = value;
                NotifyPropertyChanged();
            }
        }
        private string mBlueIcon;
        public string BlueIcon
        {
            get { return mBlueIcon; }
            set
            {
                if (string.Equals(mBlueIcon, value, StringComparison.Ordinal)) return;
                mBlueIcon = value;
                NotifyPropertyChanged();
            }
        }
        private string mBlueText;
        public string BlueText
        {
            get { return mBlueText; }
            set
            {
                if (string.Equals(mBlueText, value, StringComparison.Ordinal)) return;
                mBlueText = value;
                NotifyPropertyChanged();
            }
        }
        private string mBlueName;
        public string BlueName
        {
            get { return mBlueName; }
            set
            {
                if (string.Equals(mBlueName, value, StringComparison.Ordinal)) return;
                mBlueName = value;
                NotifyPropertyChanged();
            }
        }
        private long mBlueScore;
        public long BlueScore
        {
            get { return mBlueScore; }
            set
            {
                if (mBlueScore == value) return;
                mBlueScore = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// UserId is read through the service locator each time, not cached, so it follows the
        /// current session.
        /// </summary>
        public long UserId => SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;

        private long mRedId;
        public long RedId
        {
            get { return mRedId; }
            // The setter is private, so only SetRedInfo changes RedId.
            private set
            {
                if (mRedId == value) return;
                mRedId = value;
                NotifyPropertyChanged();
            }
        }

        private long mBlueId;
        public long BlueId
        {
            get { return mBlueId; }
            private set
            {
                if (mBlueId == value) return;
                mBlueId = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The parameterless constructor leaves ids at 0, scores at 0 and strings null, for callers
        /// to fill through the public setters.
        /// </summary>
        public PKEndMessageModel()
        {

        }
        public PKEndMessageModel(HeadlinePkInfo headlinePkInfo)
        {
            // Both sides are filled first because the IsRedWin comparison below reads RedId.
            SetRedInfo(headlinePkInfo.SendPkPlayer, headlinePkInfo.SendPkPlayerVestInfo);
            SetBlueInfo(headlinePkInfo.AcceptPkPlayer, headlinePkInfo.AcceptPkPlayerVestInfo);
            RedText = headlinePkInfo.SendPkContent;
            RedScore = headlinePkInfo.SendPkScore;
            BlueText = headlinePkInfo.AcceptPkContent;
            BlueScore = headlinePkInfo.AcceptPkScore;
            // Example: WinPlayerId 0 gives None. If user 42 sent the PK and WinPlayerId is 42, the
            // result is Win, and IsRedWin is true because RedId is 42.
            if (headlinePkInfo.WinPlayerId <= 0)
            {
                EnPkEnd = EnPkEnd.None;
            }
            else
            {
                EnPkEnd = headlinePkInfo.WinPlayerId == UserId ? EnPkEnd.Win : EnPkEnd.Lose;
            }
            // This runs for every WinPlayerId, including 0 and below, whatever EnPkEnd was set to.
            IsRedWin = headlinePkInfo.WinPlayerId == RedId;
        }

        private void SetRedInfo(Pb.SimplePlayer player, Pb.PlayerVestInfo playerVestInfo)
        {
            string nickname = string.Empty;
            string avatar = string.Empty;
            // RedId is set before the vest check, so the real id is kept even when a vest name and
            // avatar replace the visible identity.
            RedId = player.Id;

            // IsUserVest fills nickname and avatar through ref. When it returns true, the vest
            // avatar is used as given, with no GetWebPicUrl, and RedSex is left unchanged.
            if (VestInfoHelper.IsUserVest(playerVestInfo, ref nickname, ref avatar))
            {
                RedIcon = avatar;
                RedName = nickname;
                return;
            }
            else
            {
                RedName = player.Name;
                //人头返回路径是 /icon/...，需要拼url        
                RedIcon = ServiceApi.Utils.PathData.GetWebPicUrl(player.Icon);
                RedSex = player.Sex;
            }
        }

        private void SetBlueInfo(Pb.SimplePlayer player, Pb.PlayerVestInfo playerVestInfo)
        {
            string nickname = string.Empty;
            string avatar = string.Empty;
            // As on the red side, BlueId keeps the real player id whether or not a vest identity
            // is shown.
            BlueId = player.Id;

            // A vest identity skips setting BlueSex, so it keeps its previous or default value.
            if (VestInfoHelper.IsUserVest(playerVestInfo, ref nickname, ref avatar))
            {
                BlueIcon = avatar;
                BlueName = nickname;
                return;
            }
            else
            {
                BlueName = player.Name;
                //人头返回路径是 /icon/...，需要拼url      
                BlueIcon = ServiceApi.Utils.PathData.GetWebPicUrl(player.Icon);

                BlueSex = player.Sex;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This protected overload lets code raise the event with ready-made arguments; when no
        /// handler is attached, nothing happens.
        /// </summary>
        protected void NotifyPropertyChanged(System.ComponentModel.PropertyChangedEventArgs eventArgs)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, eventArgs);
        }

        /// <summary>
        /// CallerMemberName makes each setter pass its own property name, so the setters never
        /// spell it out.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            NotifyPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

    }
}
