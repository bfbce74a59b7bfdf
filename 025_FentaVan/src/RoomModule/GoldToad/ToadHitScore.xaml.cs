/*
 * Score window shown after a round. It subscribes to the event bus, animates waiting dots and
 * fills in the result when a DrawEventRewardBoxRes arrives: current and best tap counts, a title
 * image by threshold and the first reward, looked up through the gift or effect service by type.
 * If no result arrives, it closes itself after about eleven seconds. It also closes on leaving the
 * room, and it unsubscribes while closing.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Service;
using static ServiceApi.InterProcess.InterProcessEvent;
using Stylet;
using ServiceApi.Room.Bean;
using ServiceApi.Gift.Bean;
using ServiceApi.Gift;
using ServiceApi.Room;
using ServiceApi.Utils;
using ServiceApi.Effect;
using Pb;
using System.Windows.Media.Imaging;

namespace FentaVan.RoomModule.GoldToad
{
    /// <summary>
    /// ToadHitScore.xaml 的交互逻辑
    /// </summary>
    public partial class ToadHitScore : Window, IHandle<DrawEventRewardBoxRes>, IHandle<RoomEvent.LeaveRoomSuccess>
    {
        /// <summary>
        /// Built once from the helper's folder path when the type is first used.
        /// </summary>
        private static string IMAGE_POINT = ToadImageHelper.IMG_GOLDTOAD_PATH + "score_point.png";
        private ThemeConfigBean config;
        /// <summary>
        /// Cleared by SetData; the waiting loop's last tick closes the window only while this is
        /// still true.
        /// </summary>
        private bool noData = true;
        public ToadHitScore(Window parent)
        {
            InitializeComponent();
            Owner = parent;
            gridPanel.Visibility = Visibility.Hidden;
            config = SC.Get<IRoomPendantService>().GetConfit();
            EventBus.Subscribe(this);
            // The background task sleeps one second per step, 11 steps for i from 0 to 10, and
            // runs each step on the UI thread. Dispatcher.Invoke waits for the step to finish, so
            // the i read inside it matches the current loop value.
            Task.Run(() =>
            {
                for (int i = 0; i <= 10; i++)
                {
                    System.Threading.Thread.Sleep(1000);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        Image image = new Image()
                        {
                            VerticalAlignment = System.Windows.VerticalAlignment.Bottom,
                            Width = 10,
                            Height = 10,
                            Source = new BitmapImage(new Uri(IMAGE_POINT))
                        };
                       
                        // The count includes every child in the panel: dots are added until there
                        // are four, then the last three are removed, so the row cycles 1, 2, 3, 4,
                        // 1, and so on.
                        if (panelWait.Children.Count < 4)
                        {
                            panelWait.Children.Add(image);
                        }
                        else
                        {
                            panelWait.Children.RemoveRange(1, 3);
                        }

                        if (i == 10&&noData)
                        {
                            Close();
                        }
                    }), System.Windows.Threading.DispatcherPriority.Background);

                }
            });
        }

        /// <summary>
        /// Swaps the waiting dots for the result grid. The new-record image shows when the current
        /// count equals the maximum, and only the first reward entry is shown. A count of 0 or less
        /// hides the title image, though its source is still set.
        /// </summary>
        public void SetData(DrawEventRewardBoxRes reward)
        {
            noData = false;
            panelWait.Visibility = Visibility.Hidden;
            gridPanel.Visibility = Visibility.Visible;
            txtHittimes.Text = reward.CurHitTimes.ToString();
            txtMaxHittimes.Text = reward.MaxHitTimes.ToString();

            if (reward.CurHitTimes == reward.MaxHitTimes)
            {
                imgNewRecord.Visibility = Visibility.Visible;
            }
            if (reward.RewardList is null || reward.RewardList.Count == 0)
            {
                imgNullReward.Visibility=Visibility.Visible;
                panelReward.Visibility = Visibility.Hidden;
            }
            else
            {
                imgNullReward.Visibility = Visibility.Hidden;
                panelReward.Visibility = Visibility.Visible;
                SetReward(reward.RewardList[0]);
            }
            if (reward.CurHitTimes <= 0)
            {
                imgHit.Visibility = Visibility.Hidden;
            }
            SetHitTitleImage(reward.CurHitTimes);
        }


        /// <summary>
        /// Type 3 is looked up as a gift and type 5 as an effect. If the lookup returns null, the
        /// text and icon are left as they were. Any other type shows the empty-reward image.
        /// </summary>
        private void SetReward(EventBoxReward reward)
        {
            if (reward.Type == 3)
            {
                var gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(reward.PrizeId);
                if (gift != null)
                {
                    tbxRewardGift.Text = $"恭喜获得【{gift.Name}】x{reward.Num}{reward.Unit}";
                    imgRewardGift.Source = new BitmapImage(new Uri(gift.mGiftIcon));
                
                }
            }
            else if (reward.Type == 5)
            {
                var effect = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo()
                    .GetEffectConfig(reward.PrizeId);
                if (effect != null)
                {
                    tbxRewardGift.Text = $"恭喜获得【{effect.Name}】x{reward.Num}{reward.Unit}";
                    imgRewardGift.Source = new BitmapImage(new Uri(PathData.GetWebPicUrl(effect.PcUrl)));
            
                }
            }
            else
            {
                imgNullReward.Visibility=Visibility.Visible;
                panelReward.Visibility = Visibility.Hidden;
            }
        }

        public void Handle(DrawEventRewardBoxRes message)
        {
            SetData(message);
        }

        /// <summary>
        /// The configured draw route is used as both the URL and the symbol parameter for a
        /// frameless, topmost browser that closes when the user leaves the room.
        /// </summary>
        public void ShowGoldToadScoreH5()
        {
            var url =config.Router_draw;
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = url,
                Url = url,
                BindingType = BindingType.None,
                ShowType = ShowBrowserType.NoFrame,
                CloseWhenLeaveRoom = true,
                Topmost = true
            });
        }

        /// <summary>
        /// Checks run in rising order and the first threshold above the score picks the image. With
        /// good 10, great 20, amazing 30 and excellent 40, a score of 25 gives score_amazing, 5
        /// gives score_good and 45 gives score_perfect.
        /// </summary>
        private void SetHitTitleImage(int score)
        {
            if (score < int.Parse(config.ContentBean.state_good))
            {
                imgHit.Source=new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "score_good.png"));
            }
            else if (score < int.Parse(config.ContentBean.state_great))
            {
                imgHit.Source=new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "score_great.png"));
            }
            else if (score < int.Parse(config.ContentBean.state_amazing))
            {
                imgHit.Source = new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "score_amazing.png"));
            }
            else if(score<int.Parse(config.ContentBean.state_excellent))
            {
                imgHit.Source = new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "score_excellent.png"));
            }
            else
            {
                imgHit.Source=new BitmapImage(new Uri(ToadImageHelper.IMG_GOLDTOAD_PATH + "score_perfect.png"));
            }

        }
        private void Button_Click_Score(object sender, RoutedEventArgs e)
        {
            ShowGoldToadScoreH5();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Unsubscribing here stops results or room events from reaching a closed window.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        public void Handle(RoomEvent.LeaveRoomSuccess message)
        {
            Close();
        }
    }
}
