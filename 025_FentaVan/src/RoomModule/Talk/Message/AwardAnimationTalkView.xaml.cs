/*
 * Renders an award animation notice in chat. When the bound TalkMessage carries an
 * AwardAnimationGrant in Data.ExtraData, the grant is stored, the rich text is built from its
 * template, and the background and certificate images are loaded. Init runs on DataContextChanged
 * and on OnApplyTemplate, so the view refreshes whenever it is reused for another message. The
 * stored grant is shared by the click handlers: player names open visiting cards, an optional
 * "[点击围观]" link enters a player's room, and DisplayCard_Click opens a card window placed over the
 * room window.
 */
using LibCore;
using LibCore.Service;
using Fenverel.Utils;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// AwardAnimationTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class AwardAnimationTalkView : UserControl
    {
        /// <summary>
        /// Grant from the last successful Init; it keeps its old value if a later DataContext
        /// carries no grant.
        /// </summary>
        private AwardAnimationGrant data;
        public AwardAnimationTalkView()
        {
            InitializeComponent();
            // Re-runs Init whenever the view is recycled with a new message.
            DataContextChanged += (sender, e) =>
            {
                Init();
            };
        }

        public override void OnApplyTemplate()
        {
            Init();
        }

        private void Init()
        {
            if (DataContext is TalkMessage msg && msg.Data != null)
            {
                if (msg.Data.ExtraData is AwardAnimationGrant animationGrant)
                {
                    data = animationGrant;
                    // The jump link is added if the main player or any listed player has a
                    // positive room id.
                    bool isAddRoomJumpText = data.SimplePlayer.RoomId > 0 || data.Players.Any(t => t.RoomId > 0);//添加房间跳转文案
                    InitTextContent(isAddRoomJumpText);
                    backgroundImage.Source = PathData.GetWebPicUrl(data.ResourceConf.PreheatUrl);
                    cardImage.Source = PathData.GetWebPicUrl(data.ResourceConf.CertificateUrlNew);
                }
            }
        }

        private void InitTextContent(bool isAddRoomJumpText)
        {
            const string playerNameHolder = "%playerName";
            var splitList = Regex.Split(data.ResourceConf.Text, playerNameHolder).ToList();
            // Regex.Split drops the placeholder, so it is reinserted at every odd index. Example:
            // "A %playerName won B" splits to ["A ", " won B"] and becomes ["A ", "%playerName", "
            // won B"].
            for (var i = 1; i < splitList.Count; i += 2)
            {
                splitList.Insert(i, playerNameHolder);
            }

            // Drops empty pieces left when the placeholder starts or ends the text, e.g.
            // "%playerNameX" gives ["", "%playerName", "X"] and then ["%playerName", "X"].
            splitList = splitList.Where(t => !string.IsNullOrEmpty(t)).ToList();

            // Clears earlier runs so repeated Init calls do not append duplicate text.
            contentText.Inlines.Clear();
            var textColor = new SolidColorBrush(ColorParaser.GetColor(data.ResourceConf.TextColor));
            foreach (var word in splitList)
            {
                if (word == playerNameHolder)
                {
                    var playerList = new List<SimplePlayer>();
                    // The main player comes first if its id is positive; the other players follow,
                    // skipping any with the main player's id.
                    if (data.SimplePlayer.Id > 0)
                    {
                        playerList.Add(data.SimplePlayer);
                    }
                    for (var i = 0; i < data.Players.Count; i++)
                    {
                        var player = data.Players[i];
                        if (player.Id != data.SimplePlayer.Id)
                        {
                            playerList.Add(player);
                        }
                    }
                    for (var i = 0; i < playerList.Count; i++)
                    {
                        // Names after the first are separated by "、" in the normal text colour.
                        if (i > 0)
                        {
                            var commaItem = new Run();
                            commaItem.Text = "、";
                            commaItem.Foreground = textColor;
                            contentText.Inlines.Add(commaItem);
                        }
                        var player = playerList[i];
                        var playerItem = new Run();
                        playerItem.Text = player.Name;
                        playerItem.Foreground = new SolidColorBrush(ColorParaser.GetColor(data.ResourceConf.PlayerNicknameColor));
                        // Each name run keeps its player in Tag, which ShowPlayerCard_Click reads
                        // back.
                        playerItem.MouseLeftButtonUp += ShowPlayerCard_Click;
                        playerItem.Tag = player;
                        contentText.Inlines.Add(playerItem);
                    }
                }
                else
                {
                    var wordItem = new Run();
                    wordItem.Text = word;
                    wordItem.Foreground = textColor;
                    contentText.Inlines.Add(wordItem);
                }
            }

            if (isAddRoomJumpText)
            {
                var spaceItem = new Run();
                spaceItem.Text = " ";
                spaceItem.Foreground = textColor;
                contentText.Inlines.Add(spaceItem);

                var jumpItem = new Run();
                jumpItem.Text = "[点击围观]";
                jumpItem.Foreground = new SolidColorBrush(ColorParaser.GetColor("#4373D4"));
                jumpItem.MouseLeftButtonUp += RoomJump_Click;
                contentText.Inlines.Add(jumpItem);
            }
        }

        //跳转到明演房间
        private void RoomJump_Click(object sender, MouseButtonEventArgs e)
        {
            // Prefers the main player's room and otherwise takes the first positive room id in
            // Players; if none is positive the click does nothing.
            var roomId = data.SimplePlayer.RoomId;
            if (roomId <= 0)
            {
                foreach (var item in data.Players)
                {
                    roomId = item.RoomId;
                    if (roomId > 0)
                    {
                        break;
                    }
                }
            }
            //首先判断是不是本房间
            if (roomId <= 0)
                return;
            // Choosing the room that is already open only shows a toast.
            if (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId == roomId)
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("你已在对应房间哦~");
            else
                LibCore.EventBus.Publish(new EnterRoomEvent(roomId));
        }

        private void ShowPlayerCard_Click(object sender, MouseButtonEventArgs e)
        {
            // Reads the player stored on the clicked Run; a missing player or a non-positive id is
            // ignored.
            var player = (sender as Run)?.Tag as SimplePlayer;
            if (player == null || player.Id <= 0)
            {
                return;
            }
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(player.Id, null, "", true, false, true, false));
        }

        private void DisplayCard_Click(object sender, RoutedEventArgs e)
        {
            if (data != null)
            {
                // The card window receives the grant. When the room window is loaded, the card
                // window is owned by it and offset 42 px right and 98 px down from its corner.
                var wnd = ZalneRel.WindowManager.WindowManager.Show<ZalneRel.CommonControl.AwardAnimationCardView>(data);
                //窗口位置调整
                var roomWnd = ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<RoomView>();
                if (roomWnd != null && roomWnd.IsLoaded)
                {
                    wnd.Owner = roomWnd;
                    wnd.Left = roomWnd.Left + 42;
                    wnd.Top = roomWnd.Top + 48 + 50;
                }
            }
        }
    }
}
