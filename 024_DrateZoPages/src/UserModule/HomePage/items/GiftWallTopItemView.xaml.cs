/*
 * Backs one gift-wall entry. The view only loads its XAML, while the view model holds a single
 * RadioGiftItem and the player id it was created with. MoreBtnCmd looks up that player's profile
 * and then opens a gift list window with the player's id and name. ShowCard1 and ShowCard2 publish
 * a visiting-card event for the sender or the receiver, and pass mask data and the room id only
 * when that party's nobility info marks a stealth sit.
 */
using System;
using System.Windows.Controls;
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Hall.bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    /// <summary>
    /// GiftWallTopItemView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftWallTopItemView : UserControl
    {
        public GiftWallTopItemView()
        {
            InitializeComponent();
        }
    }

    internal class GiftWallTopItemViewModel : Screen
    {
        private RadioGiftItem _personalRadioGiftTop;
        public RadioGiftItem PersonalRadioGiftTop
        {
            get { return _personalRadioGiftTop; }
            set
            {
                // An equal value returns early, so a no-op assignment sends no change
                // notification.
                if (Equals(_personalRadioGiftTop, value)) return;
                _personalRadioGiftTop = value;
                OnPropertyChanged("PersonalRadioGiftTop");
            }
        }

        /// <summary>
        /// Player whose gift wall this entry belongs to; it is set once in the constructor and read
        /// only by MoreBtnCmd.
        /// </summary>
        private long _playerId;
        public GiftWallTopItemViewModel(RadioGiftItem item, long playerId)
        {
            PersonalRadioGiftTop = item;
            _playerId = playerId;
        }

        public async void MoreBtnCmd()
        {
            // The profile query must finish before the window opens because the window needs the
            // user's name; the request is tagged as coming from the gift wall.
            UserBean userBean = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(_playerId, RequestSourceType.RstGiftWall, true);
            SC.Get<IMivaniaWindowManager>().Show<MainPanelModule.RadioFriend.MyRadioGiftViewModel>(_playerId , userBean.Name);
        }

        public void ShowCard1()
        {
             // The null check comes first so IsStealthSit is never read on missing nobility info;
             // missing info and false both give a normal card.
             var isSit = (PersonalRadioGiftTop.SenderNobilityInfo != null) && PersonalRadioGiftTop.SenderNobilityInfo.IsStealthSit;
            // Example: a stealth-sitting sender with Room_id 42 gives streamId "42"; any other
            // sender gives the empty string.
            var streamId = isSit ? PersonalRadioGiftTop.Room_id.ToString() : "";      
           
            EventBus.Publish(new ShowVisitingCardEvent(PersonalRadioGiftTop.Send_id, isSit ? PersonalRadioGiftTop.SenderNobilityInfo.MaskInfo : null ,streamId , true ));
        }

        public void ShowCard2()
        {
            // Same rule as ShowCard1, applied to the receiver's nobility info and Recv_id.
            var isSit = (PersonalRadioGiftTop.ReceiverNobilityInfo != null) && PersonalRadioGiftTop.ReceiverNobilityInfo.IsStealthSit;
            var streamId = isSit ? PersonalRadioGiftTop.Room_id.ToString() : "";        

            EventBus.Publish(new ShowVisitingCardEvent(PersonalRadioGiftTop.Recv_id,  isSit ? PersonalRadioGiftTop.ReceiverNobilityInfo.MaskInfo : null, streamId, true));
        }
    }

}
