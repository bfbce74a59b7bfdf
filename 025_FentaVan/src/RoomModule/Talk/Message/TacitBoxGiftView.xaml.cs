/*
 * Builds a gift message line when the view loads. It splits the message content on two placeholder
 * tokens and fills a panel with text blocks for literal parts and styled buttons for the sender
 * and receiver names. When the payload's Status is not Undefined, it appends a link-style button
 * whose click publishes a RoutingEvent and reports the click through TacitBoxService. The receiver
 * id captured on load is the only state the click handler reads, so the click depends on loading
 * having finished. If the DataContext is not a TalkMessage with a TacitBoxGiftTalk payload, the
 * view collapses.
 */
using LibCore;
using ZalneRel.Utils;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceImpl.TacitBox;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// TacitBoxGiftView.xaml 的交互逻辑
    /// </summary>
    public partial class TacitBoxGiftView : UserControl
    {
        /// <summary>
        /// Placeholder tokens searched for in the message content; GetSplitStrings returns each one
        /// as a separate item, so the Loaded handler can swap it for a name button.
        /// </summary>
        public static readonly string Param1 = "%from_name";
        public static readonly string Param2 = "%to_name";

        /// <summary>
        /// Set from the payload on load and read by the learn-more click to choose the player id in
        /// the route; it stays 0 until loading sets it.
        /// </summary>
        private long receiverId = 0;

        public TacitBoxGiftView()
        {
            InitializeComponent();
            Loaded += TacitBoxGiftView_Loaded;
        }

        private void TacitBoxGiftView_Loaded(object sender, RoutedEventArgs e)
        {
            // Unsubscribing first fills the panel only once, even though WPF can raise Loaded
            // again if the control is removed from and re-added to the visual tree.
            Loaded -= TacitBoxGiftView_Loaded;
            TalkMessage talkMessage = DataContext as TalkMessage;
            if (talkMessage != null)
            {
                TacitBoxGiftTalk talkData = talkMessage.Data as TacitBoxGiftTalk;
                if (talkData != null)
                {
                    receiverId = talkData.ReceiveId;
                    // Example: "%from_name gave %to_name a box" splits into "", "%from_name", "
                    // gave ", "%to_name", " a box", and the leading empty string still becomes an
                    // empty TextBlock.
                    List<string> strings = GetSplitStrings(talkMessage.Content);
                    foreach (string item in strings)
                    {
                        if (item == Param1)
                        {
                            panel.Children.Add(CreateButton(talkData.SenderName, true));
                        }
                        else if (item == Param2)
                        {
                            panel.Children.Add(CreateButton(talkData.ReceiverName, false));
                        }
                        else
                        {
                            panel.Children.Add(CreateTextBlock(item));
                        }
                    }

                    if (talkData.Status != TacitBoxGiftTalk.TacitBoxStatus.Undefined)
                    {
                        // When a resource key is missing from this control's Resources, the button
                        // falls back to no style and a white foreground.
                        Button learnAbout = new Button()
                        {
                            Style = Resources.Contains("TextButtonStyle") ? Resources["TextButtonStyle"] as Style : null,
                            Content = new TextBlock()
                            {
                                Text = "去了解>>",
                                Foreground = Resources.Contains("NameColor") ? Resources["NameColor"] as SolidColorBrush : Brushes.White,
                            },
                        };
                        learnAbout.Click += LearnAboutTacitBox_Click;
                        panel.Children.Add(learnAbout);
                    }
                    // Returning here skips the collapse below, which is reached only when the
                    // DataContext or its payload is not of the expected type.
                    return;
                }
            }
            Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 拆分出参数部分
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static List<string> GetSplitStrings(string str)
        {
            // Null, empty or whitespace-only input returns an empty list.
            List<string> ss = new List<string>();
            if (string.IsNullOrWhiteSpace(str)) return ss;
            // Each pass takes whichever token occurs first, adds the text before it and then the
            // token, and continues after the token; when no token remains, the rest is added and
            // the loop ends.
            while (str != null && str.Length > 0)
            {
                int p1 = str.IndexOf(Param1);
                int p2 = str.IndexOf(Param2);
                int index;
                string param;
                // p2 is chosen when p1 is missing or when p2 occurs before p1; if both are -1,
                // index becomes -1 and the remainder is added as the final item.
                if ((p2 != -1 && p1 > p2) || p1 == -1)
                {
                    index = p2;
                    param = Param2;
                }
                else
                {
                    index = p1;
                    param = Param1;
                }

                if (index == -1)
                {
                    ss.Add(str);
                    break;
                }
                else
                {
                    ss.Add(str.Substring(0, index));
                    ss.Add(param);
                    // Input that ends in a token leaves an empty string here, so the loop ends
                    // without a trailing empty item: "a%to_name" yields only "a" and "%to_name".
                    str = str.Substring(index + param.Length);
                }
            }
            return ss;
        }

        private TextBlock CreateTextBlock(string text)
        {
            return new TextBlock()
            {
                Text = text,
                Foreground = Brushes.White,
            };
        }

        /// <summary>
        /// isMe true picks the sender style and false picks the receiver style; a missing key
        /// leaves Style null, so the default button style applies.
        /// </summary>
        private Button CreateButton(string name, bool isMe)
        {
            Style style;
            if (isMe)
            {
                style = Resources.Contains("SenderButtonStyle") ? Resources["SenderButtonStyle"] as Style : null;
            }
            else
            {
                style = Resources.Contains("ReceiverButtonStyle") ? Resources["ReceiverButtonStyle"] as Style : null;
            }
            return new Button()
            {
                Content = new TextBlock()
                {
                    Text = name,
                    Foreground = Resources.Contains("NameColor") ? Resources["NameColor"] as SolidColorBrush : Brushes.White,
                },
                Style = style,
            };
        }

        private void LearnAboutTacitBox_Click(object sender, RoutedEventArgs e)
        {
            // 0 is sent when the current user's profile cannot be read or when the current user is
            // the receiver; in every other case the receiver's id is sent.
            long playerId = 0;
            var masterId = Service.SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.Id;
            if (masterId != null && masterId != receiverId)
            {
                playerId = receiverId;
            }

            // The chosen player id is appended as a query parameter to a fixed route URI, which is
            // published as a RoutingEvent.
            string uri = "valdero://www.valdero.com?dyaction=tacit_box&playerid=" + playerId;
            EventBus.Publish(new ZalneRel.Utils.RoutingEvent(uri));
            TacitBoxService.TacitBoxClick("4");
        }
    }
}
