/*
 * Screen holding one FriendItem for an IM list item. item raises a change notice only when the new
 * value differs by Object.Equals, and OperChatWindow only writes a debug log.
 */
using LibCore;
using ServiceApi.IM.bean;
using ServiceApi.User;
using System;
using System.Windows;
using Stylet;

namespace DrateZo.Pages.ImModule.view.item
{
    class ImItemViewModel : Screen
    {
        FriendItem _item;
        public FriendItem item
        {
            get { return _item; }
            set
            {
                if (Object.Equals(_item, value)) { return; }
                _item = value;
                OnPropertyChanged(nameof(item));
            }
        }

        public void OperChatWindow()
        {
            Log.L.debug("OperChatWindow 双击666");
        }
    }
}
