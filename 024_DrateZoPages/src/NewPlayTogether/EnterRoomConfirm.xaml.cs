using System;
using System.Windows;
using LibCore.Network;
using ZalneRel.CountDownTimer;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// Asks the boss to confirm an order that enters the player's room. Confirm gives true, cancel
    /// false; when the countdown of popSecond seconds ends the window closes with no answer, which
    /// the callers take as going on.
    /// </summary>
    public partial class EnterRoomConfirm : ZalneRel.WindowManager.ManagedWindow
    {
        private readonly string _countdownId;

        public long PlayerId { get; }

        public EnterRoomConfirm(int popSecond, long playerId)
        {
            InitializeComponent();
            PlayerId = playerId;
            _countdownId = nameof(EnterRoomConfirm) + playerId;
            TbCountdown.Text = popSecond.ToString();
            // Counted from when the window shows, so that a countdown already over closes a shown window.
            Loaded += (s, e) => CountDownTimer.Instance.AppendTask(new CountDownTask(_countdownId, NetworkTime.Instance.CurrentTime.AddSeconds(popSecond))
            {
                TickAction = t => { TbCountdown.Text = Math.Ceiling(t.TotalSeconds).ToString(); },
                CompletedAction = t => { Close(); }
            });
            Closed += (s, e) => CountDownTimer.Instance.RemoveTaskFromId(_countdownId);
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
