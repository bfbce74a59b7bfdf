/*
 * Dialog view model for super-administrator actions on one user. setID stores the target id and
 * name, and each button method calls SendMsg with a ban type and a fixed time value. SendMsg fills
 * one reused SuperManagerReq as an add operation and sends it through the profile manager. On
 * failure it shows the error text in a toast; on success it shows a success toast and closes the
 * dialog.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol;
using ServiceApi.User;
using System;

namespace FentaVan.RoomModule
{
    public class SuperAdminViewModel : SingleViewModel
    {
        public string m_Name
        {
            get => _Name;
            set
            {
                if (string.Equals(_Name, value, StringComparison.Ordinal))
                {
                    return;
                }
                _Name = value;
                this.OnPropertyChanged(nameof(m_Name));
            }
        }
        private string _Name;
        /// <summary>
        /// A single request object is reused by every send, and each call overwrites the four
        /// fields it uses.
        /// </summary>
        private SuperManagerReq Msg = new SuperManagerReq();
        /// <summary>
        /// Time value shared by the longest bans on speech and radio and by the account, IP, device
        /// and room bans.
        /// </summary>
        private int m_KillTime = 525600;
        public long m_UserID
        {
            get => _UserID;
            set
            {
                if (this._UserID == value)
                    return;
                this._UserID = value;
                this.OnPropertyChanged(nameof(m_UserID));
            }
        }
        /// <summary>
        /// Stays 0 until setID is called, and SendMsg sends whatever value is here.
        /// </summary>
        private long _UserID = 0;

        public SuperAdminViewModel()
        {
        }

        public void setID(long id, string name)
        {
            this.m_UserID = id;
            this.m_Name = name;
        }

        public void onBtnClose()
        {
            this.RequestClose();
        }

        public void BanSpeak1()
        {
            this.SendMsg(BanType.BtSpeak, 60);
        }

        public void BanSpeak2()
        {
            this.SendMsg(BanType.BtSpeak, 1440);
        }

        public void BanSpeak3()
        {
            this.SendMsg(BanType.BtSpeak, m_KillTime);
        }

        public void BanRadio1()
        {
            this.SendMsg(BanType.BtBroadcastFriend, 60);
        }

        public void BanRadio2()
        {
            this.SendMsg(BanType.BtBroadcastFriend, 1440);
        }

        public void BanRadio3()
        {
            this.SendMsg(BanType.BtBroadcastFriend, m_KillTime);
        }

        public void BanID()
        {
            this.SendMsg(BanType.BtAccount, m_KillTime);
        }

        public void BanIP()
        {
            this.SendMsg(BanType.BtIp, m_KillTime);
        }

        public void BanDEV()
        {
            this.SendMsg(BanType.BtDevice, m_KillTime);
        }

        public void BanRoom()
        {
            this.SendMsg(BanType.BtRoom, m_KillTime);
        }

        public void TopTime1()
        {
            this.SendMsg(BanType.BtTop, 10);
        }

        public void TopTime2()
        {
            this.SendMsg(BanType.BtTop, 30);
        }

        /// <summary>
        /// Kicking out of the room and forcing logout both send a time of 1.
        /// </summary>
        public void OutRoom()
        {
            this.SendMsg(BanType.BtTickoutRoom, 1);
        }

        public void TakeLeave()
        {
            this.SendMsg(BanType.BtForceLogout, 1);
        }

        /// <summary>
        /// This method is async void, so button callers do not wait for the reply. On error the
        /// dialog stays open so another action can be tried.
        /// </summary>
        public async void SendMsg(BanType type, int nTime)
        {
            Msg.BanType = (int)type;
            // The int is cast to uint, so a negative argument would become a large unsigned value.
            Msg.Time = (uint)nTime;
            Msg.OpType = (int)BanOpType.BanOpTypeAdd;
            Msg.PlayerId = this.m_UserID;
            NetworkError error = await SC.Get<IUserService>().getProfileManager().SendSuperManager(Msg);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }else
            {
                MzToastViewModel.Show("成功", 3000);
                this.onBtnClose();
            }
        }
    }
}
