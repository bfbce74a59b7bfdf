/*
 * Code-behind for one tab page of the play-together hall: it shows a scrollable list of player
 * cards, loads more data when the mouse wheel reaches the bottom, and starts an order when a
 * card's play button is clicked. On load it makes sure the DataContext is an
 * AppHallPlayTogetherTabItemModel, copying IsModel and the perm flag from the nearest ancestor
 * AppHallPlayTogetherView. The click path reads that ancestor view's current order record and
 * selected sub-navigation tab to choose between replacing an existing order and opening the
 * BossPay window. The remaining public methods turn a flag, a sex, a card type or a list plus
 * index into visibility values, image paths and text, falling back to defaults when the list or
 * index can't be used.
 */
using Emoji.Wpf;
using LibCore.Network;
using ZalneRel.Widget;
using ZalneRel.WindowManager;
using CustomToast = ZalneRel.Widget.CustomToast;
using DrateZo.Pages.NewPlayTogether;
using Fenverel.Utils.UI;
using Protocol.Api.UserStatus;
using ServiceApi.Hall.bean;
using ServiceApi.Bean;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Pb;
using ServiceApi.Hall;
using ServiceApi.HighLightGift.bean;
using System.Collections.ObjectModel;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallPlayTogetherTabItemView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallPlayTogetherTabItemView : UserControl
    {
        /// <summary>
        /// Null whenever the DataContext is not an AppHallPlayTogetherTabItemModel, which the
        /// Loaded handler tries to prevent.
        /// </summary>
        public AppHallPlayTogetherTabItemModel Data => DataContext as AppHallPlayTogetherTabItemModel;

        /// <summary>
        /// Gate for wheel-driven loading: cleared while a request is made and for one second after,
        /// so repeated wheel ticks at the bottom don't call RefreshData again and again.
        /// </summary>
        private bool _isAllowUpdate = true;

        public AppHallPlayTogetherTabItemView()
        {
            InitializeComponent();
            // Model setup waits for Loaded because the ancestor view can only be found through the
            // visual tree once the control is attached.
            Loaded += AppHallPlayTogetherTabItemView_Loaded;
        }

        private void AppHallPlayTogetherTabItemView_Loaded(object sender, RoutedEventArgs e)
        {
            // A model that is already set is kept, so the ancestor's flags are not copied over it.
            if (DataContext is AppHallPlayTogetherTabItemModel)
            {
                return;
            }

            // The new model takes IsModel and the perm flag from the enclosing hall view; IsPrem
            // on the item model is filled from IsPerm on the view's data.
            var view = this.FindVisualParent<AppHallPlayTogetherView>();
            if (view != null && view.Data != null)
            {
                var model = new AppHallPlayTogetherTabItemModel()
                {
                    IsModel = view.Data.IsModel,
                    IsPrem = view.Data.IsPerm,
                };
                DataContext = model;
            }
            else if (DataContext == null)
            {
                // Only reached when no usable ancestor view exists; a DataContext of some other
                // non-null type is left as it is.
                DataContext = new AppHallPlayTogetherTabItemModel();
            }
        }

        /// <summary>
        /// Walks up from this control's visual parent and returns the nearest ancestor of type T,
        /// or null at the root; the control itself is never returned.
        /// </summary>
        private T FindVisualParent<T>() where T : DependencyObject
        {
            var tmp = VisualTreeHelper.GetParent(this);
            while (tmp != null)
            {
                var obj = tmp as T;
                if (obj != null)
                {
                    return obj;
                }

                tmp = VisualTreeHelper.GetParent(tmp);
            }

            return null;
        }

        /// <summary>
        /// Visible only when the flag equals the integer value of NtpstFree; every other value
        /// collapses the element.
        /// </summary>
        public Visibility IsShowOnFree(int flag)
        {
            if (flag == (int)NewTogetherPlayServiceType.NtpstFree)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Same as IsShowOnFree, but matching NtpstService.
        /// </summary>
        public Visibility IsShowOnService(int flag)
        {
            if (flag == (int)NewTogetherPlayServiceType.NtpstService)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Picks the header background image by sex; Unknown or any other value gets an empty
        /// string rather than a path.
        /// </summary>
        public static string GetHeaderBottom(Pb.SexType type)
        {
            if (type == Pb.SexType.Male)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/NewPlayTogether/player_bottom_male.png";
            }
            else if (type == Pb.SexType.Female)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/NewPlayTogether/player_bottom_female.png";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Each wheel event moves exactly one line in its direction whatever the size of Delta, and
        /// a zero Delta moves nothing.
        /// </summary>
        private async void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (e.Delta < 0)//向下
            {
                scrollViewer.LineDown();
            }
            else if (e.Delta > 0)//向上
            {
                scrollViewer.LineUp();
            }

            // Loading is triggered only once the offset has reached the end of the scrollable
            // range and the gate is open.
            if (_isAllowUpdate && scrollViewer.VerticalOffset >= scrollViewer.ScrollableHeight)
            {
                _isAllowUpdate = false;
                var vm = this.Data;
                // The model's own filters and NextIndex are passed back to it unchanged, so the
                // request follows the tab's current state.
                vm.RefreshData(vm.IsModel, vm.IsPrem, vm.TaskTypeId, vm.NextIndex, vm.SexType, vm.SubTaskTypeId);
                // The one-second hold starts when RefreshData returns and reopens the gate
                // whatever the request's outcome.
                await Task.Delay(1000);
                _isAllowUpdate = true;
            }
        }

        private void scrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
        }

        /// <summary>
        /// Handles the play button on a card whose DataContext is a PlayTogetherModItemBean; the
        /// first entry of Players is always treated as the target player.
        /// </summary>
        private async void Play_Click(object sender, RoutedEventArgs e)
        {
            var btn = sender as Button;
            if (btn != null)
            {
                if (btn.DataContext is PlayTogetherModItemBean play)
                {
                    var view = btn.VisualAncestor<AppHallPlayTogetherView>();
                    // Status 2 on the view's order record selects the replace-order path; any
                    // other status goes to the else branch, which returns if there is no ancestor
                    // view.
                    if (view != null && view.Data.PlayTogetherRecord.OrderStatus == 2)
                    {
                        // Clicking the player already on the current order only shows a toast; no
                        // request is sent.
                        if (play.Players[0].Id == view.Data.PlayTogetherRecord.ToPlayer.ID)
                        {
                            CustomToast.MzToastViewModel.Show($"已在排队中", 3000);
                            return;
                        }
                        
                        var msg = $"你有正在排队的约会，是否更换对象？";
                        var toast = new TogetherToast() { Msg = msg, CancleButtonText = "再等等", OkButtonText = "更换对象" };

                        toast.ShowDialog();
                        // Only an explicit false result stops here; true or null carries on to the
                        // swap.
                        if (toast.DialogResult == false) return;

                        // The existing order is taken out of the queue first, and a failure shows
                        // the server's error message and stops before any payment is attempted.
                        var dialogResult = await new NewTogetherPlayOrderOpt(new NewTogetherPlayOrderOptReq()
                        {
                            OptType = NewTogetherPlayOrderOptType.PtootNotQueue,
                            OrderId = view.Data.PlayTogetherRecord.OrderId
                        }).Execute<NewTogetherPlayOrderOptRes>(true);

                        if (!dialogResult.IsSuccess)
                        {
                            CustomToast.MzToastViewModel.Show(dialogResult.Error.ErrorMsg, 3000);
                            return;
                        }
                        // After the old order is cleared, a pay request for this card's gift and
                        // player is sent, tagged as coming from the list and using this tab's
                        // TaskTypeId.
                        await NewTogetherPlayOrderHelper.PayOrder(new NewTogetherPlayOrderOptReq()
                            {
                                OptType = NewTogetherPlayOrderOptType.PtootPay,
                                GiftId = (long)play.GiftId,
                                TargetId = play.Players[0].Id,
                                TaskTypeId = Data.TaskTypeId,
                                OrderSource = NewTogetherPlayOrderSource.NtposFromList,
                                SubTaskTypeId = play.SubTaskTypeId
                            });
                    }
                    else
                    {
                        if (view == null)
                        {
                            return;
                        }
                        // The BossPay window is opened first and only receives its data through
                        // SetData at the end of this block.
                        var pay = WindowManager.Show<BossPay>();
                        var model = new BossPayModel();
                        model.Price = play.GiftPrice;
                        model.GiftIcon = play.PcGiftImage;
                        model.GiftId = play.GiftId;
                        model.PlayerId = play.Players[0].Id;
                        model.Sex = play.Players[0].Sex == Pb.SexType.Male;
                        model.PbSex = play.Players[0].Sex;
                        model.Name = play.Players[0].Name;
                        model.Icon = play.Players[0].Icon;
                        model.Sign = play.PersonIntroduce;
                        model.Tags = play.LabelList.ToList();
                        model.SourceType = BossPayModel.SourceTypeEnum.OrderList;
                        // The first two gift descriptions become the left and right tips; with
                        // fewer entries the missing tips are simply not set.
                        if (play.GiftDescList.Count >= 1)
                        {
                            model.LiftTips = play.GiftDescList[0];
                        }
                        if (play.GiftDescList.Count >= 2)
                        {
                            model.RigthTips = play.GiftDescList[1];
                        }
                        // TaskTypeId and the card type come from the hall view's sub-navigation
                        // item at OldSelectedIndex, not from this tab's own model.
                        model.TaskTypeId = view.Data.SubNavItems[view.OldSelectedIndex].PlayTogetherTabInfo.TaskTypeId; ;
                        model.VirtualRoomId = play.VirtualRoomId;
                        model.IsPerm = play.IsPerm;
                        model.SubTaskTypeId = play.SubTaskTypeId;
                        pay.SetData(model, (int)model.TaskTypeId,view.Data.SubNavItems[view.OldSelectedIndex].PlayTogetherTabInfo.CardType);
                    }
                }
            }
        }

        /// <summary>
        /// Collapsed when the player can't be resolved or has a null or empty Icon.
        /// </summary>
        public Visibility GetIsShowBossIcon(object playersList, object indexObj)
        {
            if (string.IsNullOrEmpty(GetPlayer(playersList,indexObj)?.Icon))
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Chooses a card icon from the card type and the player's sex; a cardTypeObj that is not a
        /// RoleCardType counts as RctypeInteraction.
        /// </summary>
        public static string GetPlayTogetherTypeIcon(object cardTypeObj, object playersList, object indexObj)
        {
            var cardType = RoleCardType.RctypeInteraction;
            if (cardTypeObj is RoleCardType typeObj)
            {
                cardType = typeObj;
            }

            // An unresolved player gives Unknown, which selects the girl variant below, since only
            // Male selects the boy image.
            Pb.SexType pbSex = GetPlayer(playersList,indexObj)?.Sex ?? SexType.Unknown;

            // Fallback used only for card types other than the three handled below; it matches the
            // interaction icons.
            string icon = pbSex==SexType.Male ? "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_chat_boy.png" : "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_chat_girl.png";

            if (cardType == RoleCardType.RctypeInteraction)
            {
                if (pbSex == SexType.Male)
                {
                    return "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_chat_boy.png";
                }
                else
                {
                    return "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_chat_girl.png";
                }
            }
            else if (cardType == RoleCardType.RctypeSing)
            {
                if (pbSex == SexType.Male)
                {
                    return "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_music_boy.png";
                }
                else
                {
                    return "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_music_girl.png";
                }
            }
            else if (cardType == RoleCardType.RctypeGame)
            {
                if (pbSex == SexType.Male)
                {
                    return "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_table_tennis_boy.png";
                }
                else
                {
                    return "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_table_tennis_girl.png";
                }
            }
            return icon;
        }

        public SexType GetPlayerSex(object playersList, object indexObj)
        {
            return GetPlayer(playersList,indexObj)?.Sex ?? SexType.Unknown;
        }
        public string GetPlayerIcon(object playersList, object indexObj)
        {
            // The default photo replaces only a null Icon; an empty string is returned as it is.
            return GetPlayer(playersList, indexObj)?.Icon ?? "pack://application:,,,/MizPcResource;component/Resources/Common/MizPcPhoto.png";
        }

        /// <summary>
        /// Resolves a player from a bound collection and index: the list must be an
        /// ObservableCollection of SimplePlayerBean, and the index may be an int or anything whose
        /// text parses as one. For example "2" gives 2, "abc" or null leaves the default 0, and -1
        /// or a value past the end yields null.
        /// </summary>
        static SimplePlayerBean GetPlayer(object playersList, object indexObj)
        {
            if (!(playersList is ObservableCollection<SimplePlayerBean> playerList))
            {
                return null;
            }

            int index = 0;
            if (indexObj is int intIndex)
            {
                index = intIndex;
            }
            else if (indexObj != null)
            {
                if (int.TryParse(indexObj.ToString(), out var parsedIndex))
                {
                    index = parsedIndex;
                }
            }
            
            if (index >= 0 && index < playerList.Count)
            {
                return playerList[index];
            }

            return null;
        }

        /// <summary>
        /// The three queuing helpers below share GetQueuingItem and return Unknown, the default
        /// photo or an empty string when no item is found.
        /// </summary>
        public SexType GetQueuingItemSex(object queuingList, object indexObj)
        {
            return GetQueuingItem(queuingList, indexObj)?.Sex ?? SexType.Unknown;
        }

        public string GetQueuingItemSource(object queuingList, object indexObj)
        {
            return GetQueuingItem(queuingList, indexObj)?.Source ?? "pack://application:,,,/MizPcResource;component/Resources/Common/MizPcPhoto.png";
        }

        public string GetQueuingItemContent(object queuingList, object indexObj)
        {
            return GetQueuingItem(queuingList, indexObj)?.Content ?? string.Empty;
        }

        /// <summary>
        /// Same index rules as GetPlayer, applied to an ObservableCollection of
        /// ImageWithZIndexBean; any other list type gives null.
        /// </summary>
        public ImageWithZIndexBean GetQueuingItem(object queuingList, object indexObj)
        {
            if (!(queuingList is ObservableCollection<ImageWithZIndexBean> itemList))
            {
                return null;
            }

            int index = 0;
            if (indexObj is int intIndex)
            {
                index = intIndex;
            }
            else if (indexObj != null)
            {
                if (int.TryParse(indexObj.ToString(), out var parsedIndex))
                {
                    index = parsedIndex;
                }
            }

            if (index >= 0 && index < itemList.Count)
            {
                return itemList[index];
            }

            return null;
        }
    }
}
