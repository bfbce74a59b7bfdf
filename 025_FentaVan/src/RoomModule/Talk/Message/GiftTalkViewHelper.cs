/*
 * Rebuilds a WrapPanel's children into a gift chat line whenever the attached DataSource property
 * receives a list of GiftBoxNewBean entries. OnDataSourceChanged first trims the panel back to its
 * first child through Clear, then splits the list by GiftBelongToSender. Entries not owned by the
 * sender follow a lead-in text, the bound recipient name and a verb text, and sender-owned entries
 * follow their own lead-in. Each entry becomes a horizontal StackPanel of a 40x40 icon, a name, a
 * small icon, a NumberToIconView count and, between entries, a separator. Bindings and the click
 * handler resolve against the panel's inherited DataContext.
 */
using MivaniaPcResource;
using Log;
using FentaVan.GiftModule.Converter;
using ServiceApi.Gift.Bean;
using ServiceApi.Nobility;
using ServiceApi.Room;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// All members are static; the class serves only as the owner type when the attached property
    /// is registered.
    /// </summary>
    public class GiftTalkViewHelper
    {
        /// <summary>
        /// Attached property whose change callback does all the work: setting it on a WrapPanel, by
        /// binding or through SetDataSource, triggers a full rebuild of that panel. WPF raises no
        /// change for an equal value, so a list mutated in place keeps the same reference and
        /// causes no rebuild; a new list instance is needed.
        /// </summary>
        public static DependencyProperty DataSourceProperty = DependencyProperty.RegisterAttached("DataSource", typeof(object), typeof(GiftTalkViewHelper), new UIPropertyMetadata(false, OnDataSourceChanged));

        public static object GetDataSource(DependencyObject obj)
        {
            return obj.GetValue(DataSourceProperty);
        }

        public static void SetDataSource(DependencyObject obj, object value)
        {
            obj.SetValue(DataSourceProperty, value);
        }

        /// <summary>
        /// Runs on every DataSource change and rebuilds from scratch rather than patching existing
        /// children, so each call creates a full new set of elements and bitmaps.
        /// </summary>
        public static void OnDataSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Returns early in the designer so design-time previews neither build elements nor
            // load images.
            if (System.ComponentModel.DesignerProperties.GetIsInDesignMode(d)) return;
            // The property must only be attached to a WrapPanel: this cast sits outside the try,
            // so any other target throws here instead of being logged.
            var wrapPanel = (WrapPanel)d;
            try
            {
                // Clearing happens before the type check, so a null or non-list value still
                // empties the panel down to its first child before the else branch logs it.
                Clear(wrapPanel);
                if (e.NewValue is List<GiftBoxNewBean> list)
                {
                    // An empty list leaves the panel cleared, with nothing appended and nothing
                    // logged.
                    if (list.Count > 0)
                    {
                        // Brushes are looked up once per rebuild and shared by every text element:
                        // FontColorWhite for the recipient name, FontColor_70 for all other text.
                        var NameBrush = ResourceHelper.FindResourceByKey<SolidColorBrush>("FontColorWhite");
                        var TextBrush = ResourceHelper.FindResourceByKey<SolidColorBrush>("FontColor_70");
                        // Each group keeps the input order, but the groups are rendered one after
                        // the other; for example [A(sender), B, C(sender)] gives toUserList [B]
                        // and fromUserList [A, C], so B appears before A and C.
                        var toUserList = list.Where(x => !x.GiftBelongToSender).ToList();
                        var fromUserList = list.Where(x => x.GiftBelongToSender).ToList();
                        if (toUserList != null && toUserList.Count > 0)
                        {
                            // Lead-in text, recipient name and verb text are appended once before
                            // this group's first entry, not once per entry.
                            var TextBlock = new TextBlock();
                            TextBlock.Foreground = TextBrush;
                            TextBlock.VerticalAlignment = VerticalAlignment.Center;
                            TextBlock.Text = "，为";
                            wrapPanel.Children.Add(TextBlock);

                            //送给对象昵称
                            var TextBlock1 = new TextBlock();
                            TextBlock1.Foreground = NameBrush;
                            TextBlock1.VerticalAlignment = VerticalAlignment.Center;
                            // The recipient name comes from a binding on Data.ToName against the
                            // inherited DataContext, not from the GiftBoxNewBean entries.
                            TextBlock1.SetBinding(TextBlock.TextProperty, new System.Windows.Data.Binding("Data.ToName"));
                            TextBlock1.MouseLeftButtonUp += (sender, _e) =>
                            {
                                // The sender is this TextBlock, whose DataContext is inherited
                                // from the panel; a click does nothing unless that context is a
                                // TalkMessage with Data present and a positive ReceiveId, which is
                                // then published together with the message's VestInfo.
                                if(sender is FrameworkElement uc && uc.DataContext is TalkMessage talkMessage1)
                                {
                                    if (talkMessage1.Data != null && talkMessage1.Data.ReceiveId > 0)
                                    {
                                        LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(talkMessage1.Data.ReceiveId, talkMessage1.VestInfo));
                                    }
                                }
                            };
                            wrapPanel.Children.Add(TextBlock1);

                            var TextBlock2 = new TextBlock();
                            TextBlock2.Foreground = TextBrush;
                            TextBlock2.VerticalAlignment = VerticalAlignment.Center;
                            TextBlock2.Text = "送出";
                            wrapPanel.Children.Add(TextBlock2);

                            // With three entries, i runs 0, 1, 2 and a separator is added after
                            // entries 0 and 1 only, because each branch skips it for the last
                            // index.
                            for (var i = 0; i < toUserList.Count; i++)
                            {
                                //送礼内容
                                var StackPanel = new StackPanel();
                                StackPanel.Orientation = Orientation.Horizontal;
                                //图标
                                var Image = new Image();
                                Image.Height = 40;
                                Image.Width = 40;
                                Image.Margin = new Thickness(5, 0, 5, 0);
                                Image.VerticalAlignment = VerticalAlignment.Center;
                                var bitmap = new BitmapImage();
                                bitmap.BeginInit();

                                // Icon source priority: Gift.mGiftIcon when Gift is set; otherwise
                                // Effect.PcUrl, falling back to DotNineUrl passed through
                                // PathData.GetWebPicUrl when PcUrl is null or empty. new Uri
                                // throws on a relative or malformed string, and that exception
                                // ends the rest of the rebuild through the catch below.
                                if(toUserList[i].Gift != null)
                                {
                                    bitmap.UriSource = new Uri(toUserList[i].Gift.mGiftIcon);
                                }
                                else if (toUserList[i].Effect != null)
                                {
                                    if(string.IsNullOrEmpty(toUserList[i].Effect.PcUrl))
                                    {
                                        bitmap.UriSource = new Uri(ServiceApi.Utils.PathData.GetWebPicUrl(toUserList[i].Effect.DotNineUrl));
                                    }
                                    else
                                    {
                                        bitmap.UriSource = new Uri(toUserList[i].Effect.PcUrl);
                                    }
                                }

                                // CacheOption must be set before EndInit to take effect; OnLoad
                                // makes the bitmap load its data fully when EndInit runs.
                                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                                bitmap.EndInit();

                                Image.Source = bitmap;
                                StackPanel.Children.Add(Image);

                                // The Gift and Effect branches build the same layout and differ
                                // only in where the name text comes from, so a layout change has
                                // to be repeated in all four copies, two here and two in the
                                // fromUserList loop, to keep both groups alike.
                                if(toUserList[i].Gift != null)
                                {
                                    //礼物名字
                                    var giftName = new TextBlock();
                                    giftName.Foreground = TextBrush;
                                    giftName.VerticalAlignment = VerticalAlignment.Center;
                                    giftName.Text = toUserList[i].Gift.Name;
                                    StackPanel.Children.Add(giftName);
                                    //图标
                                    var MultiplyIcon = new Image();
                                    MultiplyIcon.Height = 14;
                                    MultiplyIcon.Width = 14;
                                    MultiplyIcon.Margin = new Thickness(4);
                                    MultiplyIcon.VerticalAlignment = VerticalAlignment.Center;
                                    var MultiplyIconBitmap = new BitmapImage();
                                    MultiplyIconBitmap.BeginInit();
                                    // Pack URI into the MivaniaPcResource assembly; a new
                                    // BitmapImage of this same image is created for every entry.
                                    MultiplyIconBitmap.UriSource = new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/GiftModule/GiftNumber/room_gift_banner_number_x.png");
                                    MultiplyIconBitmap.CacheOption = BitmapCacheOption.OnLoad;
                                    MultiplyIconBitmap.EndInit();
                                    MultiplyIcon.Source = MultiplyIconBitmap;
                                    StackPanel.Children.Add(MultiplyIcon);

                                    var GiftNum = new NumberToIconView();
                                    GiftNum.SetBinding(NumberToIconView.GiftNumProperty, new System.Windows.Data.Binding("Data.GiftBoxList") { Converter = new ReceiveGiftNumConverter() });
                                    GiftNum.GiftNum = toUserList[i].Num;
                                    StackPanel.Children.Add(GiftNum);

                                    if (i != toUserList.Count - 1)
                                    {
                                        //顿号
                                        var DunIcon = new TextBlock();
                                        DunIcon.Foreground = TextBrush;
                                        DunIcon.VerticalAlignment = VerticalAlignment.Center;
                                        DunIcon.Text = "、";
                                        StackPanel.Children.Add(DunIcon);
                                    }

                                    wrapPanel.Children.Add(StackPanel);
                                }
                                else if(toUserList[i].Effect != null)
                                {
                                    //礼物名字
                                    var goloadEffectName = new TextBlock();
                                    goloadEffectName.Foreground = TextBrush;
                                    goloadEffectName.VerticalAlignment = VerticalAlignment.Center;
                                    goloadEffectName.Text = toUserList[i].Effect.Name;
                                    StackPanel.Children.Add(goloadEffectName);
                                    //图标
                                    var MultiplyIcon = new Image();
                                    MultiplyIcon.Height = 14;
                                    MultiplyIcon.Width = 14;
                                    MultiplyIcon.Margin = new Thickness(4);
                                    MultiplyIcon.VerticalAlignment = VerticalAlignment.Center;
                                    var MultiplyIconBitmap = new BitmapImage();
                                    MultiplyIconBitmap.BeginInit();
                                    MultiplyIconBitmap.UriSource = new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/GiftModule/GiftNumber/room_gift_banner_number_x.png");
                                    MultiplyIconBitmap.CacheOption = BitmapCacheOption.OnLoad;
                                    MultiplyIconBitmap.EndInit();
                                    MultiplyIcon.Source = MultiplyIconBitmap;
                                    StackPanel.Children.Add(MultiplyIcon);

                                    var GiftNum = new NumberToIconView();
                                    GiftNum.SetBinding(NumberToIconView.GiftNumProperty, new System.Windows.Data.Binding("Data.GiftBoxList") { Converter = new ReceiveGiftNumConverter() });
                                    GiftNum.GiftNum = toUserList[i].Num;
                                    StackPanel.Children.Add(GiftNum);

                                    if (i != toUserList.Count - 1)
                                    {
                                        //顿号
                                        var DunIcon = new TextBlock();
                                        DunIcon.Foreground = TextBrush;
                                        DunIcon.VerticalAlignment = VerticalAlignment.Center;
                                        DunIcon.Text = "、";
                                        StackPanel.Children.Add(DunIcon);
                                    }

                                    wrapPanel.Children.Add(StackPanel);
                                }
                            }
                        }

                        // Runs independently of the first group, so a list holding only
                        // sender-owned entries produces just this second run.
                        if(fromUserList != null && fromUserList.Count > 0)
                        {
                            var TextBlock = new TextBlock();
                            TextBlock.Foreground = TextBrush;
                            TextBlock.VerticalAlignment = VerticalAlignment.Center;
                            // The lead-in depends on whether the first group rendered anything:
                            // with recipient entries present, one literal continues the sentence;
                            // otherwise the other literal opens this part on its own.
                            TextBlock.Text = ((toUserList != null && toUserList.Count > 0) ? "，并获得" : " 获得");
                            wrapPanel.Children.Add(TextBlock);

                            // Same per-entry layout as the loop above, with separators between
                            // this group's entries but not after its last one.
                            for (var i = 0; i < fromUserList.Count; i++)
                            {
                                //送礼内容
                                var StackPanel = new StackPanel();
                                StackPanel.Orientation = Orientation.Horizontal;
                                //图标
                                var Image = new Image();
                                Image.Height = 40;
                                Image.Width = 40;
                                Image.Margin = new Thickness(5, 0, 5, 0);
                                Image.VerticalAlignment = VerticalAlignment.Center;
                                var bitmap = new BitmapImage();
                                bitmap.BeginInit();
                                if(fromUserList[i].Gift != null)
                                {
                                    bitmap.UriSource = new Uri(fromUserList[i].Gift.mGiftIcon);
                                }
                                else if (fromUserList[i].Effect != null)
                                {
                                    if(string.IsNullOrEmpty(fromUserList[i].Effect.PcUrl))
                                    {
                                        bitmap.UriSource = new Uri(ServiceApi.Utils.PathData.GetWebPicUrl(fromUserList[i].Effect.DotNineUrl));
                                    }
                                    else
                                    {
                                        bitmap.UriSource = new Uri(fromUserList[i].Effect.PcUrl);
                                    }
                                }
                                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                                bitmap.EndInit();

                                Image.Source = bitmap;
                                StackPanel.Children.Add(Image);

                                if(fromUserList[i].Gift != null)
                                {
                                    //礼物名字
                                    var giftName = new TextBlock();
                                    giftName.Foreground = TextBrush;
                                    giftName.VerticalAlignment = VerticalAlignment.Center;
                                    giftName.Text = fromUserList[i].Gift.Name;
                                    StackPanel.Children.Add(giftName);
                                    //图标
                                    var MultiplyIcon = new Image();
                                    MultiplyIcon.Height = 14;
                                    MultiplyIcon.Width = 14;
                                    MultiplyIcon.Margin = new Thickness(4);
                                    MultiplyIcon.VerticalAlignment = VerticalAlignment.Center;
                                    var MultiplyIconBitmap = new BitmapImage();
                                    MultiplyIconBitmap.BeginInit();
                                    MultiplyIconBitmap.UriSource = new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/GiftModule/GiftNumber/room_gift_banner_number_x.png");
                                    MultiplyIconBitmap.CacheOption = BitmapCacheOption.OnLoad;
                                    MultiplyIconBitmap.EndInit();
                                    MultiplyIcon.Source = MultiplyIconBitmap;
                                    StackPanel.Children.Add(MultiplyIcon);

                                    var GiftNum = new NumberToIconView();
                                    GiftNum.SetBinding(NumberToIconView.GiftNumProperty, new System.Windows.Data.Binding("Data.GiftBoxList") { Converter = new ReceiveGiftNumConverter() });
                                    GiftNum.GiftNum = fromUserList[i].Num;
                                    StackPanel.Children.Add(GiftNum);

                                    if (i != fromUserList.Count - 1)
                                    {
                                        //顿号
                                        var DunIcon = new TextBlock();
                                        DunIcon.Foreground = TextBrush;
                                        DunIcon.VerticalAlignment = VerticalAlignment.Center;
                                        DunIcon.Text = "、";
                                        StackPanel.Children.Add(DunIcon);
                                    }

                                    wrapPanel.Children.Add(StackPanel);
                                }
                                else if(fromUserList[i].Effect != null)
                                {
                                    //礼物名字
                                    var giftName = new TextBlock();
                                    giftName.Foreground = TextBrush;
                                    giftName.VerticalAlignment = VerticalAlignment.Center;
                                    giftName.Text = fromUserList[i].Effect.Name;
                                    StackPanel.Children.Add(giftName);
                                    //图标
                                    var MultiplyIcon = new Image();
                                    MultiplyIcon.Height = 14;
                                    MultiplyIcon.Width = 14;
                                    MultiplyIcon.Margin = new Thickness(4);
                                    MultiplyIcon.VerticalAlignment = VerticalAlignment.Center;
                                    var MultiplyIconBitmap = new BitmapImage();
                                    MultiplyIconBitmap.BeginInit();
                                    MultiplyIconBitmap.UriSource = new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/GiftModule/GiftNumber/room_gift_banner_number_x.png");
                                    MultiplyIconBitmap.CacheOption = BitmapCacheOption.OnLoad;
                                    MultiplyIconBitmap.EndInit();
                                    MultiplyIcon.Source = MultiplyIconBitmap;
                                    StackPanel.Children.Add(MultiplyIcon);

                                    var GiftNum = new NumberToIconView();
                                    GiftNum.SetBinding(NumberToIconView.GiftNumProperty, new System.Windows.Data.Binding("Data.GiftBoxList") { Converter = new ReceiveGiftNumConverter() });
                                    GiftNum.GiftNum = fromUserList[i].Num;
                                    StackPanel.Children.Add(GiftNum);

                                    if (i != fromUserList.Count - 1)
                                    {
                                        //顿号
                                        var DunIcon = new TextBlock();
                                        DunIcon.Foreground = TextBrush;
                                        DunIcon.VerticalAlignment = VerticalAlignment.Center;
                                        DunIcon.Text = "、";
                                        StackPanel.Children.Add(DunIcon);
                                    }

                                    wrapPanel.Children.Add(StackPanel);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached for null or for any value that is not a List<GiftBoxNewBean>; the
                    // panel has already been cleared, and the log records the panel's DataContext.
                    L.Error(string.Format("GiftTalkViewHelper DataSource Type:{0}", wrapPanel.DataContext), null);
                }
            }
            catch (Exception ex)
            {
                // Any exception while building is logged and swallowed; elements appended before
                // the failure stay in the panel, so a partial line can remain visible.
                L.Error(string.Format("GiftTalkViewHelper.DataSource error:{0}", ex), null);
            }
        }

        /// <summary>
        /// Removes every child after index 0, so whatever child sits first in the panel survives
        /// each rebuild; a panel with zero or one child is left unchanged.
        /// </summary>
        private static void Clear(WrapPanel wrapPanel)
        {
            // Removing index 1 repeatedly shifts the next child into that slot; for example,
            // children [0,1,2,3] take three passes and end as [0].
            while(wrapPanel.Children.Count > 1)
            {
                wrapPanel.Children.RemoveAt(1);
            }
        }
    }
}
