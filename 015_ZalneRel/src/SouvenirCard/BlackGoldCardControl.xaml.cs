/*
 * Builds a fixed black-gold souvenir card from a TalkMessage. The constructor picks the title text
 * and, for gift types other than 20, the background and gift images. It then copies the date,
 * room, avatars, genders, names and gift count from the message into the XAML elements.
 */
using ZalneRel.Vest;
using Fenverel.Utils;
using ServiceApi.Room;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace ZalneRel.SouvenirCard
{
    /// <summary>
    /// BlackGoldCardControl.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldCardControl : UserControl
    {
        public BlackGoldCardControl(TalkMessage talkMessage, string senderHeadUrl, string receicerHeadUrl)
        {
            InitializeComponent();

            // Gift type 20 keeps the images declared in XAML and only replaces both title lines;
            // every other gift type also loads both images from disk.
            if (talkMessage.Data.GiftType == 20)
            {
                title1.Text = "黑金耀目 我们在氧气";
                title2.Text = "的房间 书写永恒 荣耀无双";
            }
            else
            {
                // Each image path is StartUpDirectory concatenated directly with a relative
                // resource path, and RelativeOrAbsolute accepts either form of the result.
                image1.Source = new BitmapImage(new Uri(ServiceApi.Utils.PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_bg.png", UriKind.RelativeOrAbsolute));
                image2.Source = new BitmapImage(new Uri(ServiceApi.Utils.PathData.StartUpDirectory + "Resources/GiftModule/BlackGold/mzpc_room_blackgoldcard_gift.png", UriKind.RelativeOrAbsolute));
                title1.Text = "我们在氧气房间";
                title2.Text = "荣登黑金头条";
            }

            // Only the date part of ReceiveMsgTime is shown, as year.month.day with dots.
            time.Text = talkMessage.ReceiveMsgTime.ToString("yyyy.MM.dd");
            roomName.Text = talkMessage.Data.RoomName;
            sender.AvatarUrl = senderHeadUrl;
            sender.Gender = talkMessage.Data.SendSex;
            receiver.AvatarUrl = receicerHeadUrl;
            receiver.Gender = talkMessage.Data.RecvSex;
            // The sender's name fills two text blocks with the same value.
            senderName.Text = senderName2.Text = talkMessage.Data.Name;
            receiverName.Text = talkMessage.Data.ToName;
            giftNum.Text = talkMessage.Data.GiftNum.ToString();
        }
    }
}
