/*
 * A bindable copy of a HouseInviteEnterRoomIMMsg for the invitation views. The constructor copies
 * the message fields, mapping VirtualRouterUrl to RouterUrl and VirtualHouseId to HouseId.
 * IsExpired is not part of the message; the receiver view sets it from its countdown. Every setter
 * raises PropertyChanged only when the value differs, comparing strings ordinally, so bindings
 * refresh only on real changes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Pb;

namespace DrateZo.Pages.ImModule.Messages.Family
{
    public class HouseInviteEnterRoomIMMsgBean : INotifyPropertyChanged
    {
        private string msgContent;
        private string routerUrl;
        private long expireTime;
        private long familyId;
        private string houseId;
        private bool isExpired;

        public HouseInviteEnterRoomIMMsgBean(HouseInviteEnterRoomIMMsg msg)
        {
            // A null message leaves every field at its default: null strings, zero numbers and
            // IsExpired false.
            if (msg == null)
            {
                return;
            }
            MsgContent = msg.MsgContent;
            ExpireTime = msg.ExpireTime;
            RouterUrl = msg.VirtualRouterUrl;
            FamilyId = msg.FamilyId;
            HouseId = msg.VirtualHouseId;
        }


        public string MsgContent
        {
            get => msgContent;
            set
            {
                if (string.Equals(msgContent, value, StringComparison.Ordinal))
                {
                    return;
                }
                msgContent = value;
                OnPropertyChanged();
            }
        }
        public string RouterUrl
        {
            get => routerUrl;
            set
            {
                if (string.Equals(routerUrl, value, StringComparison.Ordinal))
                {
                    return;
                }
                routerUrl = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Zero is read by the views as no expiry.
        /// </summary>
        public long ExpireTime
        {
            get => expireTime;
            set
            {
                if (Equals(expireTime, value))
                {
                    return;
                }
                expireTime = value;
                OnPropertyChanged();
            }
        }
        public long FamilyId
        {
            get => familyId;
            set
            {
                if (Equals(familyId, value))
                {
                    return;
                }
                familyId = value;
                OnPropertyChanged();
            }
        }
        public string HouseId
        {
            get => houseId;
            set
            {
                if (string.Equals(houseId, value, StringComparison.Ordinal))
                {
                    return;
                }
                houseId = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Set only by the views, once the expiry time has passed.
        /// </summary>
        public bool IsExpired
        {
            get => isExpired;
            set
            {
                if (Equals(isExpired, value))
                {
                    return;
                }
                isExpired = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the setters pass no argument.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            var eventArgs = new PropertyChangedEventArgs(propertyName);
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
