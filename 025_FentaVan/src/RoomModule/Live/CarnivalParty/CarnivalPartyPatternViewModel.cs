/*
 * Builds the scrolling marquee for the carnival party layout. An AfterRefreshPatternEvent, or a
 * sit on chair id 8, calls RefreshMarquee. It takes the occupant of the eighth chair in the
 * session's chair list, picks the name to show and hands the view's marquee control a factory that
 * returns a VisualBrush under the key "marquee_text". The brush draws two copies of the name and
 * phrase, which a translate animation slides left without end. The last name shown is cached, so a
 * repeat for the same occupant does nothing.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Controls;
using Fenverel.Utils;
using ServiceApi.App;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.Live.CarnivalParty
{
    public class CarnivalPartyPatternViewModel : PatternBaseViewModel, IHandle<AfterRefreshPatternEvent>, IHandle<ChairStateChangedEvent>
    {
        /// <summary>
        /// Null until the first marquee is built, so even an empty name builds one the first time.
        /// </summary>
        private string _currentMarqueePlayerName;

        public CarnivalPartyPatternViewModel()
        {
        }

        private CarnivalPartyPatternView PatternView => View as CarnivalPartyPatternView;
        /// <summary>
        /// Index 7 is the eighth entry, so the chair list must hold at least eight chairs; it is
        /// read from the room session on every access.
        /// </summary>
        public ChairBean BossChair => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly()[7];
        public System.Collections.ObjectModel.ObservableCollection<ChairBean> Chairs
        {
            get
            {
                // Exactly seven chairs returns the session's own collection. Any other count gives
                // a detached copy of at most the first seven: nine chairs give entries 0 to 6, and
                // five give all five.
                int count = 7;
                System.Collections.ObjectModel.ObservableCollection<ChairBean> obs = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();
                if (count == obs.Count)
                {
                    return obs;
                }
                System.Collections.ObjectModel.ObservableCollection<ChairBean> newObs = new System.Collections.ObjectModel.ObservableCollection<ChairBean>();
                for (int i = 0; i < count && i < obs.Count; i++)
                {
                    newObs.Add(obs[i]);
                }
                return newObs;
            }
        }

        public void Handle(AfterRefreshPatternEvent message)
        {
            RefreshMarquee();
        }
        
        private void RefreshMarquee()
        {
            // 跳动字幕
            if (RoomBaseInfo.CarnivalPartyInfo.IsShowCarnivalParty)
            {
                // With no view or control yet, this returns without caching the name, so the next
                // event tries again.
                var svga = PatternView?.MarqueeSvgaControl;
                if (svga == null)
                {
                    return;
                }
                var playerName = GetNormalChairMaskName(BossChair);

                // The occupant is the same as on the current marquee, so there is nothing to
                // rebuild.
                if (_currentMarqueePlayerName == playerName)
                {
                    return;
                }

                var resourceInfo = RoomBaseInfo.CarnivalPartyInfo.CarnivalPartyBean?.ResourceInfoBean;
                var textColor = resourceInfo?.BaseJson?.MarqueeTextColor;
                if (String.IsNullOrEmpty(textColor))
                {
                    textColor = "#FFFFFF";
                }
                var nameColor = resourceInfo?.BaseJson?.MarqueeNameColor;
                if (String.IsNullOrEmpty(nameColor))
                {
                    nameColor = "#FFAB26";
                }
                _currentMarqueePlayerName = playerName;
                var textString = "已开启专属狂欢派对";
                // The factory captures this call's name, colors and phrase, so the brush it builds
                // matches the occupant at this refresh.
                svga.SetReplaceItemFunc(() =>
                {
                    // 创建容器
                    StackPanel container = CreateContainer();
                    // 创建文本行
                    StackPanel textStackPanel = CreateTextStackPanel(playerName, nameColor, textString, textColor);
                    container.Children.Add(textStackPanel);
                    // 将容器转为VisualBrush
                    Dictionary<string, VisualBrush> ret = new Dictionary<string, VisualBrush>();
                    VisualBrush visualBrush = new VisualBrush(container)
                    {
                        Stretch = Stretch.None,
                        AlignmentX = AlignmentX.Left
                    };
                    ret.Add("marquee_text", visualBrush);
                    return ret;
                });
            }
        }

        private string GetNormalChairMaskName(ChairBean chairBean)
        {
            var player = chairBean.Chair?.Player;
            var playerName = string.Empty;
            if (player == null)
            {
                return playerName;
            }
            // The flag is compared with false, so a player with no nobility info takes the else
            // branch and gets an empty name.
            if (player.RoomNobilityInfoBean?.IsStealthSit == false)
            {
                var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (RoomBaseInfo.IsGenieOnOff)
                {
                    // The theme name replaces the real name only when the genie switch is on, in
                    // the standard pattern or a clan room's stadium pattern, with theme icons
                    // shown and a theme name set.
                    if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpStandard || (roomBaseInfo.IsClan && RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.Stadium))
                    {
                        if (RoomBaseInfo.ThemeIconInfo.IsShowThemeIcon && chairBean.Chair.ThemeName != null)
                        {
                            return chairBean.Chair.ThemeName;
                        }
                    }
                }
                return player.PlayerName;
            }
            else
            {
                if (player.RoomNobilityInfoBean?.IsStealthSit ?? false)
                {
                    // A hidden sitter shows a mask name only when mask info exists and the
                    // SHOW_NOBILITY_MASK switch is on; otherwise the name is empty.
                    if (player.RoomNobilityInfoBean?.MaskInfo != null && SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.SHOW_NOBILITY_MASK].Value)
                    {
                        return player.RoomNobilityInfoBean.MaskInfo.MaskName;
                    }
                }
                return playerName;
            }
        }

        private StackPanel CreateContainer()
        {
            // Clipping hides text that has scrolled outside the slot.
            StackPanel container = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Left,
                ClipToBounds = true
            };
            return container;
        }

        private StackPanel CreateTextStackPanel(string playerName, string nameColor, string textString, string textColor)
        {
            StackPanel textStackPanel = new StackPanel
            {
                RenderTransformOrigin = new Point(0, 0),
                Orientation = Orientation.Horizontal,
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Left
            };

            // The first copy is measured with unlimited width and a height of 38, then arranged,
            // so ActualWidth holds one copy's width, padding included, before the panel is shown.
            TextBlock measureTextBlock = CreateTextBlock(playerName, nameColor, textString, textColor);

            textStackPanel.Children.Add(measureTextBlock);
            textStackPanel.Measure(new Size(double.PositiveInfinity, 38));
            textStackPanel.Arrange(new Rect(textStackPanel.DesiredSize));
            double textWidth = textStackPanel.ActualWidth;
            // The second copy follows the first, so after a slide of one copy's width it stands
            // where the first began, and the restart shows no jump.
            TextBlock textBlock = CreateTextBlock(playerName, nameColor, textString, textColor);
            textStackPanel.Children.Add(textBlock);

            TranslateTransform transForm = new TranslateTransform();
            var marqueeSpeed = 40;
            // The scroll speed is 40 pixels per second: a 400-pixel copy gives 400 * 1000 / 40 =
            // 10000 ms.
            var newDuration = textWidth * 1000 / marqueeSpeed;
            DoubleAnimation animation = new DoubleAnimation
            {
                From = 0,
                To = -textWidth,
                Duration = TimeSpan.FromMilliseconds(newDuration),
                FillBehavior = FillBehavior.Stop,
                RepeatBehavior = new RepeatBehavior(1)
            };
            // FillBehavior Stop returns the offset to 0 at the end, and this handler starts the
            // same animation again, so the scroll repeats for as long as the transform lives.
            animation.Completed += new EventHandler((s, e) =>
            {
                transForm.BeginAnimation(TranslateTransform.XProperty, animation);
            });
            transForm.BeginAnimation(TranslateTransform.XProperty, animation);
            textStackPanel.RenderTransform = transForm;
            return textStackPanel;
        }

        private TextBlock CreateTextBlock(string playerName, string nameColor, string textString, string textColor)
        {
            // A right padding of 20 leaves a gap between one copy and the next; separate runs give
            // the name and the phrase their own colors.
            TextBlock textBlock = new TextBlock
            {
                Padding = new Thickness(0, 0, 20, 0),
                FontSize = 22,
                Inlines =
                {
                    new Run(){Text = playerName, Foreground = new SolidColorBrush(ColorParaser.GetColor(nameColor))},
                    new Run(){Text = textString, Foreground = new SolidColorBrush(ColorParaser.GetColor(textColor))},
                }
            };
            return textBlock;
        }
        
        public void Handle(ChairStateChangedEvent message)
        {
            // Only a sit on chair id 8 refreshes the marquee; other chair changes are ignored.
            if (message.ChairState == ChairState.ChairSit && message.ToChairId == 8)
            {
                RefreshMarquee();
            }
        }
    }
}
