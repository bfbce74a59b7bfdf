/*
 * Plays a gift-icon flight on its own canvas over the room. Nothing arrives until AfterInit
 * subscribes to the event bus, and events are dropped while ChairPositionProvider is unset. Fly
 * looks up the receiver's seat, places a 60×60 image at the control's centre and moves it to the
 * seat's centre over 800 ms.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using LibCore;
using ServiceApi.Gift;
using Stylet;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// Flies the icon of a sent gift from the middle of the room to the receiver's seat
    /// (GiftEvent.FlyToPitPositionEvent); the seat is found through ChairPositionProvider.
    /// </summary>
    public class FlyToPitPositionAnimView : UserControl, IHandle<GiftEvent.FlyToPitPositionEvent>
    {
        private readonly Canvas _canvas = new Canvas { IsHitTestVisible = false };

        public FlyToPitPositionAnimView()
        {
            Content = _canvas;
            // Neither the canvas nor the control takes hit tests, so clicks reach the room
            // underneath.
            IsHitTestVisible = false;
        }

        public IRoomChairPositionProvider ChairPositionProvider { get; set; }

        public void AfterInit()
        {
            EventBus.Subscribe(this);
        }

        public void Handle(GiftEvent.FlyToPitPositionEvent message)
        {
            var animation = message.GetGiftAnimation();
            if (animation == null || ChairPositionProvider == null || string.IsNullOrEmpty(animation.GiftIcon))
                return;
            // Fly builds WPF elements and reads ActualWidth, so it is queued on the control's
            // Dispatcher whatever thread delivers the event.
            Dispatcher.BeginInvoke(new Action(() => Fly(animation.ReceiveId, animation.GiftIcon)));
        }

        private async void Fly(long receiverId, string giftIcon)
        {
            var position = await ChairPositionProvider.GetChairPointByPlayerId(receiverId, GetChairPointType.FlyGift);
            if (position == null)
                return;

            var image = new Image { Width = 60, Height = 60, Source = new BitmapImage(new Uri(giftIcon)) };
            var from = new Point((ActualWidth - image.Width) / 2, (ActualHeight - image.Height) / 2);
            // Centres the image in the seat: a seat at (100, 200) sized 80×80 gives (110, 210).
            var to = new Point(position.Point.X + (position.Size.Width - image.Width) / 2, position.Point.Y + (position.Size.Height - image.Height) / 2);
            Canvas.SetLeft(image, from.X);
            Canvas.SetTop(image, from.Y);
            _canvas.Children.Add(image);

            var duration = TimeSpan.FromMilliseconds(800);
            var moveX = new DoubleAnimation(from.X, to.X, duration);
            // Both animations share one duration, so removing the image when the X move completes
            // ends the whole flight.
            moveX.Completed += (s, e) => _canvas.Children.Remove(image);
            image.BeginAnimation(Canvas.LeftProperty, moveX);
            image.BeginAnimation(Canvas.TopProperty, new DoubleAnimation(from.Y, to.Y, duration));
        }
    }
}
