/*
 * A single shared instance, once Init subscribes it to the event bus, starts the room countdown
 * animation each time a room countdown start event arrives. It builds a key-frame clock controller
 * and first hands it to NewRoomCountdownStartEvent subscribers, so they can attach to it before
 * Start runs. A controller that starts is kept in CurrentRoomCountdown until its ClockCompleted
 * fires; the completion handler then stops it, unhooks itself and clears the property. While a
 * controller is held, further start events are ignored. Deinit removes the bus subscription.
 */
using System;
using Log;
using LibCore;
using ZalneRel.Anim;
using ServiceApi.App.Event;
using Stylet;

namespace ZalneRel
{
    /// <summary>
    /// Carries the controller to NewRoomCountdownStartEvent subscribers; Start has not yet been
    /// called on it when they receive it.
    /// </summary>
    public class NewRoomCountdownStartEventArgs : System.EventArgs
    {
        public NewRoomCountdownStartEventArgs(KeyFramesClockController controller)
        {
            ClockController = controller;
        }

        public KeyFramesClockController ClockController { get; }
    }

    public class CountdownManager : IHandle<EventApp.RoomCountDownStartEvent>
    {
        /// <summary>
        /// Created eagerly in the static initializer; with the constructor private, this is the
        /// only instance.
        /// </summary>
        private static CountdownManager _sInstance = new CountdownManager();

        public static CountdownManager Instance => _sInstance;

        private CountdownManager()
        {
        }

        public void Init()
        {
            EventBus.Subscribe(this);
        }

        public void Deinit()
        {
            EventBus.UnSubscribe(this);
        }

        public void Handle(EventApp.RoomCountDownStartEvent message)
        {
            SetupCurrentRoomCountDownAnimation();
        }

        /// <summary>
        /// Raised synchronously in SetupCurrentRoomCountDownAnimation, before Start, with the newly
        /// built controller.
        /// </summary>
        public EventHandler<NewRoomCountdownStartEventArgs> NewRoomCountdownStartEvent;

        public KeyFramesClockController CurrentRoomCountdown { get; private set; }

        private static string ScripFilePathName = @"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Anim/CountDownAnimation/script.xml";
        private void SetupCurrentRoomCountDownAnimation()
        {
            // Only one countdown runs at a time: a start event that arrives while one is held is
            // dropped, not restarted.
            if (CurrentRoomCountdown != null)
            {
                return;
            }

            try
            {
                var controller = new KeyFramesClockController();
                controller.ClockCompleted += OnRoomCountDownAnimationCompleted;
                NewRoomCountdownStartEvent?.Invoke(this, new NewRoomCountdownStartEventArgs(controller));

                // On a false result, the handler is unhooked and the controller dropped, so
                // CurrentRoomCountdown stays null and the next start event tries again.
                var result = controller.Start(ScripFilePathName);
                if (!result)
                {
                    controller.ClockCompleted -= OnRoomCountDownAnimationCompleted;
                    L.error("CountDownAnim: start KeyFramesClockController failed.");
                    return;
                }

                CurrentRoomCountdown = controller;
            }
            catch (Exception e)
            {
                // Any throw, including one from a subscriber, is only logged, and
                // CurrentRoomCountdown stays null.
                L.error("CountDownAnim: Error in SetupCurrentRoomCountDownAnimation.Ex=" + e.ToString());
            }
        }

        private void OnRoomCountDownAnimationCompleted(object sender, System.EventArgs args)
        {
            var controller = sender as KeyFramesClockController;
            if (controller == null)
            {
                return;
            }

            // Clearing CurrentRoomCountdown reopens the guard in
            // SetupCurrentRoomCountDownAnimation for the next start event.
            controller.Stop();
            controller.ClockCompleted -= OnRoomCountDownAnimationCompleted;
            CurrentRoomCountdown = null;
        }
    }
}
