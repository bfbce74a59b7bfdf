/*
 * Holds the display data for the carnival party "ready to open" popup, built from one protobuf
 * party player record. The constructor first fills the three popup images from the room's carnival
 * party resources. It then copies the reward fields and flattens the party ids into one
 * comma-separated string. Every property setter goes through SetAndNotify, which raises
 * PropertyChanged only when the value really changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Fenverel.DongCha;
using LibCore;
using LibCore.Service;
using ServiceApi.App;

namespace FentaVan.RoomModule.Live.CarnivalParty
{
    public class CarnivalPartyReadyToOpenModel : INotifyPropertyChanged
    {
        private string backgroundImg;
        private int rewardId;
        private string rewardIcon;
        private string rewardName;
        private long rewardNum;
        private string rewardValidity;
        private string btnSendImg;
        /// <summary>
        /// No handler can be attached while the constructor runs, so these assignments set values
        /// without any listener hearing them.
        /// </summary>
        public CarnivalPartyReadyToOpenModel(Pb.CarnivalPartyPlayer pbData)
        {
            InitUI();
            // With no reward, the reward properties keep their defaults: null strings and zero
            // numbers.
            if (pbData.Reward != null)
            {
                RewardId = (int)pbData.Reward.RewardId;
                RewardIcon = pbData.Reward.RewardIcon;
                RewardName = pbData.Reward.RewardName;
                RewardValidity = pbData.Reward.RewardValidity.ToString();
                RewardNum = pbData.Reward.RewardNum;
            }

            // Ids are joined with commas, so 3, 5 and 9 give "3,5,9"; a null or empty list leaves
            // PartyIds as an empty string.
            if (pbData.PartyIds?.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < pbData.PartyIds.Count; i++)
                {
                    if (i > 0)
                    {
                        sb.Append(",");
                    }
                    sb.Append(pbData.PartyIds[i]);
                }
                PartyIds = sb.ToString();
            }
        }
        private void InitUI()
        {
            // If the carnival party info or any step down to its resources is null, the three
            // images stay null.
            var resourceInfo = RoomBaseInfo.CarnivalPartyInfo?.CarnivalPartyBean?.ResourceInfoBean;
            if (resourceInfo != null)
            {
                BackgroundImg = resourceInfo.PopStartBgPng;
                BtnSendImg = resourceInfo.PopSendGiftPng;
                BtnCloseImg = resourceInfo.PopClosePng;
            }
        }
        /// <summary>
        /// Looked up through the room service on each access, not cached.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
        public string BackgroundImg { set => SetAndNotify(ref backgroundImg, value, nameof(BackgroundImg)); get => backgroundImg; }/*狂欢派对-秘密开启-弹窗背景*/
        public int RewardId { set => SetAndNotify(ref rewardId, value, nameof(RewardId)); get => rewardId; }/*奖励礼物ID*/
        public string RewardIcon { set => SetAndNotify(ref rewardIcon, value, nameof(RewardIcon)); get => rewardIcon; }/*奖励礼物icon*/
        public string RewardName { set => SetAndNotify(ref rewardName, value, nameof(RewardName)); get => rewardName; }/*奖励礼物名称*/
        public long RewardNum { set => SetAndNotify(ref rewardNum, value, nameof(RewardNum)); get => rewardNum; }/*奖励礼物数量*/
        public string RewardValidity { set => SetAndNotify(ref rewardValidity, value, nameof(RewardValidity)); get => rewardValidity; }/*礼物有效期：0永久,n(>0)天*/
        public string BtnSendImg { set => SetAndNotify(ref btnSendImg, value, nameof(BtnSendImg)); get => btnSendImg; }/*送礼按钮*/
        public string BtnCloseImg { set => SetAndNotify(ref btnCloseImg, value, nameof(BtnCloseImg)); get => btnCloseImg; }/*关闭按钮*/
        private string btnCloseImg;
        public string PartyIds { set => SetAndNotify(ref partyIds, value, nameof(PartyIds)); get => partyIds; }/*可参加的活动id*/
        private string partyIds = string.Empty;
        public event PropertyChangedEventHandler PropertyChanged;
        private void SetAndNotify<T>(ref T field, T value, string propertyName)
        {
            // An equal value returns before assignment, so setting the same value again raises no
            // second notification.
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The handler is copied to a local, so a listener removed between the null check and
            // the call cannot cause a null invocation.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler.Invoke(this, eventArgs);
            }
        }
    }
}
