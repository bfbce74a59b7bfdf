/*
 * Backs a feedback window whose text, account, three picture slots, busy flag and submit flag are
 * bound properties; each setter raises a change notification only when the value really changes.
 * Every picture slot starts at a placeholder image path, and a slot still holding that path counts
 * as empty. Commit uploads each chosen picture in slot order and appends the returned addresses to
 * the feedback text. It then sends the text through the user service's feedback API. CanReport
 * blocks a second submit and m_showUp shows the busy state, and both are reset on every exit path.
 */
using System.Windows;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using LibCore;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    public class FeedBackViewModel : SingleViewModel
    {
        #region feedback info start

        /// <summary>
        /// Placeholder image shown in an empty picture slot; Commit compares each slot to this
        /// exact string to decide whether to skip it.
        /// </summary>
        private string addPath = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/AddReportPic.png";

        private WindowState _windowState;
        public WindowState windowState {
            get => _windowState;
            set
            {
                if (_windowState == value)
                    return;

                _windowState = value;
                OnPropertyChanged(nameof(windowState));
            }
        }

        private string _content;
        public string Content {
            get => _content;
            set
            {
                // Ordinal comparison means a value that differs only in case or culture still
                // counts as a change and raises a notification.
                if (string.Equals(_content, value, System.StringComparison.Ordinal))
                    return;

                _content = value;
                OnPropertyChanged(nameof(Content));
            }
        }

        private bool _canReport;
        public bool CanReport
        {
            get => _canReport;
            set
            {
                if (_canReport == value)
                    return;

                _canReport = value;
                OnPropertyChanged(nameof(CanReport));
            }
        }

        private string _pic1;
        public string pic1 {
            get => _pic1;
            set
            {
                if (string.Equals(_pic1, value, System.StringComparison.Ordinal))
                    return;

                _pic1 = value;
                OnPropertyChanged(nameof(pic1));
            }
        }

        private string _pic2;
        public string pic2
        {
            get => _pic2;
            set
            {
                if (string.Equals(_pic2, value, System.StringComparison.Ordinal))
                    return;

                _pic2 = value;
                OnPropertyChanged(nameof(pic2));
            }
        }

        private string _pic3;
        public string pic3
        {
            get => _pic3;
            set
            {
                if (string.Equals(_pic3, value, System.StringComparison.Ordinal))
                    return;

                _pic3 = value;
                OnPropertyChanged(nameof(pic3));
            }
        }

        private bool _showUp;
        public bool m_showUp
        {
            get => _showUp;
            set
            {
                if (_showUp == value)
                    return;

                _showUp = value;
                OnPropertyChanged(nameof(m_showUp));
            }
        }
        private string _Account;
        public string Account
        {
            get => _Account;
            set
            {
                if (string.Equals(_Account, value, System.StringComparison.Ordinal))
                    return;

                _Account = value;
                OnPropertyChanged(nameof(Account));
            }
        }

        /// <summary>
        /// Plain field with no change notification; its value is passed to each upload and, as
        /// NoLogout, to the feedback request.
        /// </summary>
        public bool NoLogin;

        #endregion feedback info end


        public FeedBackViewModel()
        {
            // All three slots begin as the placeholder, so Commit skips a slot until a picture is
            // selected for it.
            pic1 = addPath;
            pic2 = addPath;
            pic3 = addPath;
            CanReport = true;
        }

        public void SelectFeedBackPic1()
        {
            // A null or empty result from the picker puts the placeholder back, so the slot is
            // skipped again rather than uploaded as an empty path.
            pic1 = FilePathUtils.selectPic();
            if (string.IsNullOrEmpty(pic1))
            {
                pic1 = addPath;
            }
        }

        public void SelectFeedBackPic2()
        {
            pic2 = FilePathUtils.selectPic();
            if (string.IsNullOrEmpty(pic2))
            {
                pic2 = addPath;
            }
        }

        public void SelectFeedBackPic3()
        {
            pic3 = FilePathUtils.selectPic();
            if (string.IsNullOrEmpty(pic3))
            {
                pic3 = addPath;
            }
        }

        public async void Commit()
        {
            // CanReport is set to false before the first await, so a second click during an upload
            // returns here instead of submitting twice.
            if (!CanReport)
                return;

            m_showUp = true;
            CanReport = false;

                // The feedback carries no files but its log archive, so each picked picture is
                // uploaded as the report window's are and its address goes in the text.
                var picUrls = "";
                foreach (var pic in new[] { pic1, pic2, pic3 })
                {
                    // String == compares by value, so only a slot whose path equals the
                    // placeholder text is skipped.
                    if (pic == addPath)
                        continue;
                    var url = await LibCore.Service.SC.Get<ServiceApi.FileUpload.IFileUploadService>().Upload(pic, new ServiceApi.FileUpload.UploadCallbackUserData(MinoZa.UploadType.TipOffsImg), NoLogin);
                    // One failed upload abandons the whole submit: the flags are restored and no
                    // feedback is sent, and a retry uploads every picture again.
                    if (string.IsNullOrEmpty(url))
                    {
                        CanReport = true;
                        m_showUp = false;
                        return;
                    }
                    // Each address is prefixed with ';', so slots 1 and 3 with addresses u1 and u3
                    // give ";u1;u3".
                    picUrls += ";" + url;
                }

                var getFeedback = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getFeedBackService();
                // With Account "a", Content "hi" and the addresses above, Text becomes
                // "a;hi;u1;u3"; with no pictures it is just "a;hi".
                var error = await getFeedback.FeedBack(new ServiceApi.User.BaseMgr.UploadLogParam
                {
                    Text = $"{Account};{Content}{picUrls}",
                    IsAuto = false,
                    NoLogout = NoLogin
                });

                // Submitting is re-enabled whatever the result, so after a failure the window
                // stays open and the user can retry.
                CanReport = true;
                // A null error means success; only then is the thank-you box shown and the window
                // closed.
                if (error == null)
                {
                    new MzMessageBoxViewModel.Builder("谢谢您的反馈")
                        .Title("问题反馈")
                        .build().ShowWindow();
                    CloseWindow();
                }

            m_showUp = false;
        }

        public void SmallWindow()
        {
            Log.L.debug("click SmallWindow");

            // Minimizing works by changing the bound state property, so the view must bind
            // windowState for this to take effect.
            this.windowState = WindowState.Minimized;
        }

        public void CloseWindow()
        {
            Log.L.debug("click CloseWindow");
            RequestClose();
        }

        public void OpenSubDir()
        {
            // UseShellExecute is needed to open a folder path with the shell's default handler
            // rather than try to run it as a program.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
            {
                FileName = CoreValue.Instance.AppLogPath,
                UseShellExecute = true,
                Verb = "open"
            });
        }
    }
}
