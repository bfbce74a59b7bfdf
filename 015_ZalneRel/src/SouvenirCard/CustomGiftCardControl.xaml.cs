/*
 * Builds a customizable gift card whose colors and text prefixes come from the message's
 * GiftExtraNoticeInfo. The background and both avatars load from URLs passed in by the caller.
 * Names and body text take two separately parsed colors. The footer shows the room and a timestamp
 * converted from Unix seconds.
 */
using ZalneRel.Vest;
using Fenverel.Utils;
using ServiceApi.Room;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZalneRel.SouvenirCard
{
    /// <summary>
    /// CustomGiftCardControl.xaml 的交互逻辑
    /// </summary>
    public partial class CustomGiftCardControl : UserControl
    {

        public CustomGiftCardControl(TalkMessage talkMessage, string cardBackgroundUrl, string senderHeadUrl, string receicerHeadUrl)
        {
            InitializeComponent();

            image1.Source = new BitmapImage(new Uri(cardBackgroundUrl, UriKind.RelativeOrAbsolute));
            // The avatars are painted as ImageBrush backgrounds of the two borders rather than
            // through image elements.
            senderBorder.Background = new ImageBrush(new BitmapImage(new Uri(senderHeadUrl, UriKind.RelativeOrAbsolute)));
            receiverBorder.Background = new ImageBrush(new BitmapImage(new Uri(receicerHeadUrl, UriKind.RelativeOrAbsolute)));

            // NameColor and CardTextColor are parsed independently, so the names and the body text
            // can differ in color.
            SolidColorBrush NameColor = new SolidColorBrush(ColorParaser.GetColor(talkMessage.Data.GiftExtraNoticeInfo.NameColor));
            senderName.Foreground = NameColor;
            senderName.Text = talkMessage.Data.Name;
            receiverName.Foreground = NameColor;
            receiverName.Text = talkMessage.Data.ToName;

            SolidColorBrush cardTextColor = new SolidColorBrush(ColorParaser.GetColor(talkMessage.Data.GiftExtraNoticeInfo.CardTextColor));
            contentPrefix.Foreground = cardTextColor;
            contentPrefix.Text = talkMessage.Data.GiftExtraNoticeInfo.ContentPrefix;
            contentPrefix2.Foreground = cardTextColor;
            contentPrefix2.Text = talkMessage.Data.GiftExtraNoticeInfo.ContentPrefix2;
            msgText.Foreground = cardTextColor;
            msgText.Text = talkMessage.Data.Msg;
            // Setting the attached TextBlock.Foreground on the panel lets text inside
            // contentStackPanel inherit the card text color, including text blocks not colored one
            // by one above.
            TextBlock.SetForeground(contentStackPanel, cardTextColor);

            roomName.Text = talkMessage.Data.RoomName;
            // The epoch is treated as UTC and converted to local time before TimeStamp seconds are
            // added. For example, at UTC+8 a TimeStamp of 3600 shows as 09:00:00 on the epoch day.
            System.DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            System.DateTime time = startTime.AddSeconds(talkMessage.Data.TimeStamp);
            timeText.Text = time.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
