/*
 * Code-behind for a trend's image item. It closes its view model when the view unloads, and it
 * defines an attached string property that renders text with @-mentions as links. When the
 * property changes on a TextBlock bound to a DynamicDetailImageItemViewModel whose trend has
 * AtPlayers, the text is split on '@', and each piece that starts with a known player name becomes
 * a hyperlink followed by the rest of the piece. Clicking a link publishes a visiting-card event
 * for that player's Id. Two instance helpers turn audio and top flags into a resource URL and a
 * visibility.
 */
using LibCore;
using Fenverel.Utils;
using ServiceApi.App;
using ServiceApi.Community;
using ServiceApi.User;
using Stylet;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// DynamicDetailImageItemView.xaml 的交互逻辑
    /// </summary>
    public partial class DynamicDetailImageItemView : UserControl
    {
        public DynamicDetailImageItemView()
        {
            InitializeComponent();
            this.Unloaded += DynamicDetailImageItemView_Unloaded;
        }

        /// <summary>
        /// Closes the view model each time the view is unloaded, as long as the DataContext is that
        /// view-model type.
        /// </summary>
        private void DynamicDetailImageItemView_Unloaded(object sender, RoutedEventArgs e)
        {
            DynamicDetailImageItemViewModel vm = this.DataContext as DynamicDetailImageItemViewModel;
            if (vm != null)
                vm.Close();
        }

        /// <summary>
        /// Attaching the property to anything other than a TextBlock throws NotSupportedException
        /// when the value changes.
        /// </summary>
        public static readonly DependencyProperty AtPlayerContentProperty = DependencyProperty.RegisterAttached("AtPlayerContent", typeof(string), typeof(DynamicDetailImageItemView), 
            new PropertyMetadata(null, new PropertyChangedCallback((s, e) =>
            {
                TextBlock block = s as TextBlock;
                if (block == null)
                {
                    throw new NotSupportedException("只支持TextBlock");
                }
                string content = (string)e.NewValue;
                DynamicDetailImageItemViewModel vm = block.DataContext as DynamicDetailImageItemViewModel;
                if (vm != null)
                {
                    CommunityTrendBean bean = vm.CommunityTrend?.TrendBean;
                    // Without a trend bean, the text is shown as is with no links.
                    if (bean == null)
                    {
                        block.Text = content;
                        return;
                    }
                    if (bean.AtPlayers != null && bean.AtPlayers.Count > 0)
                    {
                        block.Inlines.Clear();
                        // E.g. "hi @Ann ok @Bob" with only Ann in AtPlayers splits into "hi ",
                        // "Ann ok " and "Bob", which render as "hi ", a link "@Ann" plus " ok ",
                        // and plain "@Bob".
                        string[] arr = content.Split('@');
                        var splist = bean.AtPlayers;
                        int index = 0;
                        foreach (var item in arr)
                        {
                            bool match = false;
                            // The first player whose name is a prefix wins, so "Ann" listed before
                            // "Anna" turns "Anna x" into link "@Ann" plus "a x"; a player with an
                            // empty name ends the search for that piece.
                            foreach (var at in splist)
                            {
                                if (string.IsNullOrEmpty(item))
                                    break;
                                if (string.IsNullOrEmpty(at.Name))
                                    break;
                                if (item.StartsWith(at.Name))
                                {
                                    match = true;
                                    block.Inlines.Add(CreateEmojiSinglelineTextBlockHyperLinkEntity(at.Name, at));
                                    if (item.Length > at.Name.Length)
                                    {
                                        block.Inlines.Add(item.Substring(at.Name.Length));
                                    }
                                    break;
                                }
                            }

                            if (!match)
                            {
                                // The first piece came before any '@', so it is added without one;
                                // unmatched later pieces get their '@' back.
                                if (index == 0)
                                {
                                    block.Inlines.Add(item);
                                }
                                else
                                {
                                    block.Inlines.Add("@" + item);
                                }
                            }
                            index++;
                        }
                        return;
                    }
                }
                // Used when the DataContext is not that view-model type or the trend has no
                // AtPlayers.
                block.Text = content;
                return;
            })));

        public static string GetAtPlayerContent(DependencyObject obj)
        {
            return (string)obj.GetValue(AtPlayerContentProperty);
        }

        public static void SetAtPlayerContent(DependencyObject obj, string value)
        {
            obj.SetValue(AtPlayerContentProperty, value);
        }

        /// <summary>
        /// The AtPlayer is stored as the link's DataContext so the click handler can read it back.
        /// </summary>
        internal static Hyperlink CreateEmojiSinglelineTextBlockHyperLinkEntity(string atPlayerName, PluginPb.AtPlayer atPlayer)
        {
            Hyperlink hyperlink = new Hyperlink(new Run("@" + atPlayerName))
            {
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF26A2F5")),
                TextDecorations = null,
                DataContext = atPlayer
            };
            hyperlink.Click += Hyperlink_Click;
            return hyperlink;
        }

        /// <summary>
        /// Publishes only when the link's first inline is a Run whose text still equals "@" plus
        /// the player's name.
        /// </summary>
        private static void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            var hyperlink = sender as Hyperlink;
            if (hyperlink.Inlines.Count > 0)
            {
                if (hyperlink.Inlines.First() is Run)
                {
                    var run = hyperlink.Inlines.First() as Run;
                    var at = hyperlink.DataContext as PluginPb.AtPlayer;
                    if (at != null && run.Text == "@" + at.Name)
                    {
                        EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent
                            (at.Id, null, "", true, false, true, true, Pb.VirtualRoomPattern.VrpDefault, Pb.FriendOperSource.FosCommunity, true));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the animation resource only while audio plays, and an empty string otherwise.
        /// </summary>
        public string GetAudioSourceUrl(bool isAudioPlaying)
        {
            if (isAudioPlaying)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/MainPanelModule/Square/voice_square.svga";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Visible only when both the show-top flag and the top flag are true.
        /// </summary>
        public Visibility IsShowTopTag(bool isShowTop, bool isTop)
        {
            if (isShowTop && isTop)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }
    }
}
