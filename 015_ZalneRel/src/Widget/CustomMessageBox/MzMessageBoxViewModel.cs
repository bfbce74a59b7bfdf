/*
 * A Stylet screen built only through Builder, whose setters fill the private fields and properties
 * before build adds default button texts. Each button method runs its action and then asks to
 * close, passing true for confirm, false for the negative button and no result for cancel. OnClose
 * then stops any countdown and runs OnCloseAction. When CountDown is above 0 at view load, a
 * one-second timer counts it down, announcing each change, and reaching 0 acts as Cancel.
 */
using Stylet;
using System;
using System.Windows;
using System.Windows.Threading;

namespace ZalneRel.Widget.CustomMessageBox
{
    /// <summary>
    /// 自绘消息框: a message (HTML allowed), a title and one to three buttons chosen by
    /// MessageBoxButton. Confirm runs ConfirmAction, the second button NegativeAction, the third
    /// button and the close button run CancelAction; OnCloseAction runs whenever the box closes.
    /// Built through Builder, shown by ShowWindow/Show or ShowDialog.
    /// </summary>
    public class MzMessageBoxViewModel : Screen
    {
        private Action _confirmAction;
        private Action _negativeAction;
        private Action _closeAction;
        private Action _cancelAction;
        /// <summary>
        /// Created only when a countdown is set, and stopped when the box closes.
        /// </summary>
        private DispatcherTimer _countDownTimer;

        public string Content { get; private set; }
        public MessageBoxButton Buttons { get; private set; } = MessageBoxButton.OK;
        public MessageBoxImage Image { get; private set; } = MessageBoxImage.None;
        public string ConfirmText { get; private set; }
        public string NegativeText { get; private set; }
        public string CancelText { get; private set; } = "取消";
        public bool ShowCloseButton { get; private set; }
        public bool IsShowDongChaDetail { get; private set; }

        /// <summary>Seconds left before the box closes by itself; 0 means it waits.</summary>
        public int CountDown { get; private set; }

        public void ShowWindow()
        {
            BaseMgr.WindowManager.ShowWindow(this);
        }

        public void Show()
        {
            ShowWindow();
        }

        public bool? ShowDialog()
        {
            // The dialog result is what RequestClose passed: true after confirm, false after the
            // negative button, null after cancel.
            return BaseMgr.WindowManager.ShowDialog(this);
        }

        /// <summary>The box was closed by its confirm button.</summary>
        public bool isOK { get; private set; }

        public void Confirm()
        {
            isOK = true;
            // The action runs before the box closes, so OnCloseAction sees what it did.
            _confirmAction?.Invoke();
            // Passing true makes ShowDialog return true.
            RequestClose(true);
        }

        public void Negative()
        {
            _negativeAction?.Invoke();
            RequestClose(false);
        }

        public void Cancel()
        {
            _cancelAction?.Invoke();
            // No result is passed, so ShowDialog returns null for cancel and for an expired
            // countdown.
            RequestClose();
        }

        protected override void OnViewLoaded()
        {
            // Zero or less means no timer, and the box waits for a button.
            if (CountDown <= 0) return;
            _countDownTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
            _countDownTimer.Tick += (s, e) =>
            {
                // E.g. with CountDown 5, the ticks show 4, 3, 2 and 1, and the fifth tick reaches
                // 0 and cancels.
                CountDown--;
                NotifyOfPropertyChange(nameof(CountDown));
                if (CountDown <= 0) Cancel();
            };
            _countDownTimer.Start();
        }

        protected override void OnClose()
        {
            // The timer is stopped before OnCloseAction runs, and that action runs for every way
            // the box closes.
            _countDownTimer?.Stop();
            _closeAction?.Invoke();
        }

        public class Builder
        {
            private readonly MzMessageBoxViewModel _vm = new MzMessageBoxViewModel();

            public Builder(string content, bool isShowDongChaDetail = false)
            {
                _vm.Content = content;
                _vm.IsShowDongChaDetail = isShowDongChaDetail;
            }

            public Builder Title(string title) { _vm.DisplayName = title; return this; }
            /// <summary>
            /// The button type decides both which buttons the view shows and which default texts
            /// build fills in.
            /// </summary>
            public Builder ButtomType(MessageBoxButton buttons) { _vm.Buttons = buttons; return this; }
            public Builder ImageType(MessageBoxImage image) { _vm.Image = image; return this; }
            public Builder Confirm(string text) { _vm.ConfirmText = text; return this; }
            /// <summary>
            /// OKText sets the same text as Confirm.
            /// </summary>
            public Builder OKText(string text) { _vm.ConfirmText = text; return this; }
            public Builder Negative(string text) { _vm.NegativeText = text; return this; }
            /// <summary>
            /// CancelText sets the second button's text, the same as Negative. The third button's
            /// text is set by Cancel.
            /// </summary>
            public Builder CancelText(string text) { _vm.NegativeText = text; return this; }
            public Builder Cancel(string text) { _vm.CancelText = text; return this; }
            public Builder ShowCloseButton(bool show) { _vm.ShowCloseButton = show; return this; }
            public Builder CountDown(int seconds) { _vm.CountDown = seconds; return this; }
            public Builder ConfirmAction(Action action) { _vm._confirmAction = action; return this; }
            public Builder NegativeAction(Action action) { _vm._negativeAction = action; return this; }
            public Builder OnCloseAction(Action action) { _vm._closeAction = action; return this; }
            public Builder CancelAction(Action action) { _vm._cancelAction = action; return this; }

            public MzMessageBoxViewModel build()
            {
                // Unset texts get defaults by button type: YesNo and YesNoCancel give 是 and 否, the
                // others 确定 and 取消. A text already set is kept.
                bool yesNo = _vm.Buttons == MessageBoxButton.YesNo || _vm.Buttons == MessageBoxButton.YesNoCancel;
                _vm.ConfirmText = _vm.ConfirmText ?? (yesNo ? "是" : "确定");
                _vm.NegativeText = _vm.NegativeText ?? (yesNo ? "否" : "取消");
                // The builder holds a single instance, so calling build twice hands out the same
                // view model.
                return _vm;
            }
        }
    }
}
