/*
 * A clickable StackPanel that draws one seat's state during a blind-date round. Five state
 * properties (SelfChairIndex, IsHostOrRoomOwner, Status, SeatSelect, IsPublish) share one change
 * callback. Each change rebuilds the view from scratch in UpdateView, which picks a background
 * image and may show a number image and a publish button. Those two children are created on first
 * need and from then on are only shown or hidden. UpdateView also decides whether a click runs
 * ChoiceCommand with the DataContext or opens the seated player's visiting card. The publish
 * button runs PublishCommand with the same DataContext.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room.BlindDate;
using ServiceApi.Room.Bean;
using LibCore;
using ServiceApi.Room;

namespace FentaVan.RoomModule.BlindDate
{
    public class BlindDateSeatSelectView : StackPanel
    {
        /// <summary>
        /// Only values above zero count; for a viewer who is not host or owner, they are what makes
        /// the seat selectable in the choice stage.
        /// </summary>
        public static readonly DependencyProperty SelfChairIndexProperty = DependencyProperty.Register(
            "SelfChairIndex", typeof(int), typeof(BlindDateSeatSelectView), new PropertyMetadata(0, 
                DependencyPropertyChanged));

        public static readonly DependencyProperty IsHostOrRoomOwnerProperty = DependencyProperty.Register(
            "IsHostOrRoomOwner", typeof(bool), typeof(BlindDateSeatSelectView), new PropertyMetadata(false,
                DependencyPropertyChanged));

        public static readonly DependencyProperty StatusProperty = DependencyProperty.Register(
            "Status", typeof(BlindDateStatus), typeof(BlindDateSeatSelectView), new PropertyMetadata(BlindDateStatus.BdsPreparation,
                DependencyPropertyChanged));

        /// <summary>
        /// Supplies SelectedIndex (the number shown to the host), SelectedColorIndex (the frame
        /// colour) and BeSelectedIndexs (used to mark this viewer's seat as already chosen).
        /// </summary>
        public static readonly DependencyProperty SeatSelectProperty = DependencyProperty.Register(
            "SeatSelect", typeof(BlindDateSeatSelect), typeof(BlindDateSeatSelectView), new PropertyMetadata(null,
                DependencyPropertyChanged));

        public static readonly DependencyProperty IsPublishProperty = DependencyProperty.Register(
            "IsPublish", typeof(bool), typeof(BlindDateSeatSelectView), new PropertyMetadata(false,
                DependencyPropertyChanged));

        /// <summary>
        /// No change callback: the style is read once, when the publish button is first created, so
        /// later changes do not reach an existing button.
        /// </summary>
        public static readonly DependencyProperty PublishButtonStyleProperty = DependencyProperty.Register(
            "PublishButtonStyle", typeof(Style), typeof(BlindDateSeatSelectView), new PropertyMetadata(null));

        public static readonly DependencyProperty ChoiceCommandProperty = DependencyProperty.Register(
            "ChoiceCommand", typeof(ICommand), typeof(BlindDateSeatSelectView), new PropertyMetadata(null));

        public static readonly DependencyProperty PublishCommandProperty = DependencyProperty.Register(
            "PublishCommand", typeof(ICommand), typeof(BlindDateSeatSelectView), new PropertyMetadata(null));

        /// <summary>
        /// Stays null until ShowChildControl first runs with a valid number; ClearContent checks
        /// for null, so it can run before that.
        /// </summary>
        private Image numberImage;

        private Button publishButton;

        /// <summary>
        /// Reset to false at the start of every UpdateView and set to true on only one path: not
        /// host or owner, SelfChairIndex above zero, Status is BdsChoice.
        /// </summary>
        private bool canSelect;

        public int SelfChairIndex { get { return (int)GetValue(SelfChairIndexProperty); } set { SetValue(SelfChairIndexProperty, value); } }

        public bool IsHostOrRoomOwner { get { return (bool)GetValue(IsHostOrRoomOwnerProperty); } set { SetValue(IsHostOrRoomOwnerProperty, value); } }

        public BlindDateStatus Status { get { return (BlindDateStatus)GetValue(StatusProperty); } set { SetValue(StatusProperty, value); } }

        public BlindDateSeatSelect SeatSelect { get { return (BlindDateSeatSelect)GetValue(SeatSelectProperty); } set { SetValue(SeatSelectProperty, value); } }

        public bool IsPublish { get { return (bool)GetValue(IsPublishProperty); } set { SetValue(IsPublishProperty, value); } }

        public Style PublishButtonStyle { get { return (Style)GetValue(PublishButtonStyleProperty); } set { SetValue(PublishButtonStyleProperty, value); } }

        public ICommand ChoiceCommand { get { return (ICommand)GetValue(ChoiceCommandProperty); } set { SetValue(ChoiceCommandProperty, value); } }

        public ICommand PublishCommand { get { return (ICommand)GetValue(PublishCommandProperty); } set { SetValue(PublishCommandProperty, value); } }

        public BlindDateSeatSelectView()
        {
            Cursor = Cursors.Hand;
            // The whole panel is the click target, so the hand cursor and the mouse-up handler are
            // set on the panel itself.
            MouseLeftButtonUp += BlindDateSeatSelectView_MouseLeftButtonUp;
        }

        private void UpdateView()
        {
            // Cleared first so that every early return below leaves the seat unclickable for
            // choosing.
            canSelect = false;
            // The preparation and communication stages show nothing on any seat.
            if(Status == BlindDateStatus.BdsPreparation || Status == BlindDateStatus.BdsCommunication)
            {
                ClearContent();
                return;
            }
            if(IsHostOrRoomOwner)
            {
                // A SelectedIndex above zero means this seat has a chosen number to show; zero or
                // a null SeatSelect falls through to the empty or proceed image.
                if(SeatSelect != null && SeatSelect.SelectedIndex > 0)
                {
                    // Once the result has been published, the host's view of the seat is cleared.
                    if(IsPublish)
                    {
                        ClearContent();
                        return;
                    }
                    // GetBackgroundImage returns null for colour index -1, which gives a brush
                    // with no image.
                    Background = new ImageBrush() { ImageSource = GetBackgroundImage(SeatSelect.SelectedColorIndex) };
                    // The publish button appears only in the result stage; in the choice stage the
                    // number is drawn larger and centred.
                    ShowChildControl(SeatSelect.SelectedIndex, Status == BlindDateStatus.BdsResult);
                }
                else
                {
                    ClearContent();
                    // Host or owner with no selection yet: during choice the seat shows the
                    // in-progress image.
                    if (Status == BlindDateStatus.BdsChoice)
                    {
                        const string imagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/BlindDate/Select/date_icon_seat_proceed.png";
                        Background = new ImageBrush() { ImageSource = new BitmapImage(new Uri(imagePath, UriKind.RelativeOrAbsolute)) };
                    }
                }
            }
            else
            {
                if(SelfChairIndex > 0)
                {
                    ClearContent();
                    if(Status == BlindDateStatus.BdsChoice)
                    {
                        string imagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/BlindDate/Select/";
                        // If SeatSelect or BeSelectedIndexs is null, the comparison with true is
                        // false and the plain select image is used; with SelfChairIndex 3 and
                        // BeSelectedIndexs {3, 5}, the selected image is used.
                        if(SeatSelect?.BeSelectedIndexs?.Contains(SelfChairIndex) == true)
                        {
                            imagePath += "date_icon_seat_selected.png";
                        }
                        else
                        {
                            imagePath += "date_icon_seat_select.png";
                        }
                        Background = new ImageBrush() { ImageSource = new BitmapImage(new Uri(imagePath, UriKind.RelativeOrAbsolute)) };
                        canSelect = true;
                    }
                }
                else
                {
                    // A viewer without a chair of their own sees the same in-progress image as a
                    // host who has not chosen.
                    ClearContent();
                    if(Status == BlindDateStatus.BdsChoice)
                    {
                        const string imagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/BlindDate/Select/date_icon_seat_proceed.png";
                        Background = new ImageBrush() { ImageSource = new BitmapImage(new Uri(imagePath, UriKind.RelativeOrAbsolute)) };
                    }
                }
            }
        }

        /// <summary>
        /// Children are hidden, not removed, so ShowChildControl can reuse them. Clearing
        /// Background makes the seat blank.
        /// </summary>
        private void ClearContent()
        {
            if(numberImage != null)
            {
                numberImage.Visibility = Visibility.Hidden;
            }
            if(publishButton != null)
            {
                publishButton.Visibility = Visibility.Hidden;
            }
            Background = null;
        }

        /// <summary>
        /// 显示数字和发布按钮
        /// </summary>
        private void ShowChildControl(int number, bool isShowPublishButton)
        {
            // An out-of-range number is only logged; the children keep whatever visibility they
            // already had.
            if(number < 1 || number > 8)
            {
                Log.L.Error(string.Format("BlindDateSeatSelectView error number:{0}", number), null);
                return;
            }
            if(numberImage == null)
            {
                // Added before the button, so in the panel's child order the number always comes
                // before the publish button.
                numberImage = new Image() { HorizontalAlignment = HorizontalAlignment.Center };
                Children.Add(numberImage);
            }
            var imagePath = string.Format("pack://application:,,,/MivaniaPcResource;component/Resources/BlindDate/Select/date_number_{0}.png", number);
            numberImage.Source = new BitmapImage(new Uri(imagePath, UriKind.RelativeOrAbsolute));
            numberImage.Visibility = Visibility.Visible;
            // With the button, a smaller 19×26 image leaves room below it. Without it, a 30×40
            // image is centred by its top margin; a panel Height of 100 gives (100 − 40) / 2 = 30.
            if(isShowPublishButton)
            {
                numberImage.Width = 19;
                numberImage.Height = 26;
                numberImage.Margin = new Thickness(0, 9, 0, 3);
            }
            else
            {
                numberImage.Width = 30;
                numberImage.Height = 40;
                numberImage.Margin = new Thickness(0, (Height - numberImage.Height) / 2, 0, 0);
            }
            if(isShowPublishButton)
            {
                if(publishButton == null)
                {
                    // Built only once, so PublishButtonStyle is applied once and the Click handler
                    // is attached once.
                    const string buttonImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/BlindDate/date_btn_publish.png";
                    publishButton = new Button()
                    {
                        Style = PublishButtonStyle,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        Content = new Image() { Source = new BitmapImage(new Uri(buttonImagePath, UriKind.RelativeOrAbsolute)) }
                    };
                    publishButton.Click += PublishButton_Click;
                    Children.Add(publishButton);
                }
                publishButton.Visibility = Visibility.Visible;
            }
            else
            {
                if(publishButton != null)
                {
                    publishButton.Visibility = Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Maps a colour index to a frame image: -1 gives null, and 0 to 7 each select one colour
        /// file.
        /// </summary>
        private BitmapImage GetBackgroundImage(int selectedColorIndex)
        {
            if(selectedColorIndex == -1)
            {
                return null;
            }
            var imagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/BlindDate/Select/";
            if (selectedColorIndex == 0)
            {
                imagePath += "date_frame_default.png";
            }
            else if (selectedColorIndex == 1)
            {
                imagePath += "date_frame_pink.png";
            }
            else if (selectedColorIndex == 2)
            {
                imagePath += "date_frame_orange.png";
            }
            else if (selectedColorIndex == 3)
            {
                imagePath += "date_frame_yellow.png";
            }
            else if (selectedColorIndex == 4)
            {
                imagePath += "date_frame_green.png";
            }
            else if (selectedColorIndex == 5)
            {
                imagePath += "date_frame_cyan.png";
            }
            else if (selectedColorIndex == 6)
            {
                imagePath += "date_frame_blue.png";
            }
            else if (selectedColorIndex == 7)
            {
                imagePath += "date_frame_purple.png";
            }
            return new BitmapImage(new Uri(imagePath, UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// 选好
        /// </summary>
        private void BlindDateSeatSelectView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // canSelect reflects the last UpdateView, so the click means "choose this seat" only
            // for a non-host with their own chair during choice.
            if(canSelect)
            {
                ChoiceCommand?.Execute(DataContext);
            }
            else
            {
                //弹名片
                if(DataContext is ChairBean chairBean)
                {
                    // Mask info is passed only when the player's nobility info marks a stealth
                    // sit; otherwise the card gets null.
                    var isStealthSit = chairBean.Chair.Player.RoomNobilityInfoBean?.IsStealthSit == true;
                    EventBus.Publish(new ShowVisitingCardEvent(chairBean.Chair.Player.PlayerId,
                        isStealthSit ? chairBean.Chair.Player.RoomNobilityInfoBean.MaskInfo : null,
                        "",
                        true, false, true, true,
                        VirtualRoomPattern.None,
                        FriendOperSource.FosOther,
                        true));
                }
            }
        }

        /// <summary>
        /// 发布按钮点击
        /// </summary>
        private void PublishButton_Click(object sender, RoutedEventArgs e)
        {
            // Uses the same DataContext as the choice click, so the command receives the seat's
            // bound object.
            PublishCommand?.Execute(DataContext);
        }

        /// <summary>
        /// Shared by all five state properties; any single change reruns the full UpdateView.
        /// </summary>
        private static void DependencyPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if(d is BlindDateSeatSelectView view)
            {
                view.UpdateView();
            }
        }
    }
}
