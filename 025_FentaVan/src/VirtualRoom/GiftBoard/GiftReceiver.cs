/*
 * Bindable entry for one seat that a gift can be sent to: the player id, name and icon copied from
 * a chair, plus selection state. DisplayName falls back from an explicit name to the player name
 * to the chair id. CanCancel decides whether a selected receiver may be deselected by the panel.
 */
using ServiceApi.Bean;
using Stylet;
using System;
using System.Diagnostics.CodeAnalysis;

namespace FentaVan.VirtualRoom.GiftBoard
{
    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    [SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
    public class GiftReceiver : NotifyPropertyChangedBase
    {
        private long playerId;
        private string playerName;
        private string displayName;
        private string icon;
        private bool isSelected;
        private int chairId;
        /// <summary>
        /// True by default, so receivers can be deselected unless told otherwise.
        /// </summary>
        private bool canCancel = true;



        public GiftReceiver()
        {

        }

        public GiftReceiver(VirtualChairModelBase<VirtualPlayerModelBase> chair)
        {
            Update(chair);
        }

        /// <summary>
        /// 更新
        /// </summary>
        public void Update(VirtualChairModelBase<VirtualPlayerModelBase> chair)
        {
            this.ChairId = chair.ChairId;
            if (chair.Player != null)
            {
                this.PlayerId = chair.Player.Id;
                this.Icon = chair.Player.Icon;
                this.PlayerName = chair.Player.Name;
            }
            else
            {
                this.PlayerId = 0;
                this.Icon = string.Empty;
                this.PlayerName = string.Empty;
            }
        }

        public long PlayerId
        {
            get
            {
                return playerId;
            }
            set
            {
                if (playerId == value)
                    return;

                playerId = value;
                OnPropertyChanged();
            }
        }

        public string PlayerName
        {
            get
            {
                return playerName;
            }
            set
            {
                if (string.Equals(playerName, value))
                    return;

                playerName = value;
                // DisplayName is derived from playerName, so bindings to it are told to refresh as
                // well.
                OnPropertyChanged("DisplayName");
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// An explicit displayName wins. Otherwise chair id -1 shows the player name, and any other
        /// id shows the id as text. For example, chairId 3 with no displayName shows "3" even when
        /// a player name is set.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (!string.IsNullOrEmpty(displayName))
                    return displayName;

                if (chairId == -1)
                    return playerName;

                return chairId.ToString();
            }
            set
            {
                if (string.Equals(displayName, value))
                    return;

                displayName = value;
                OnPropertyChanged();
            }
        }

        public string Icon
        {
            get
            {
                return icon;
            }
            set
            {
                if (string.Equals(icon, value))
                    return;

                icon = value;
                OnPropertyChanged();
            }
        }

        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                if (isSelected == value)
                    return;

                isSelected = value;

                OnPropertyChanged();
            }
        }

        /// <summary>
        /// When false, the toggle in the control and SelectAll(false) both leave an already
        /// selected receiver selected.
        /// </summary>
        public bool CanCancel
        {
            get
            {
                return canCancel;
            }
            set
            {
                if (canCancel == value)
                    return;

                canCancel = value;
                OnPropertyChanged();
            }
        }

        public int ChairId
        {
            get
            {
                return chairId;
            }
            set
            {
                if (chairId == value)
                    return;

                chairId = value;
                // The chair id changes which branch DisplayName takes, so its binding is refreshed
                // too.
                OnPropertyChanged("DisplayName");
                OnPropertyChanged();
            }
        }
    }
}
