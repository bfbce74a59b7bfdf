/*
 * Hosts a voice recording panel whose dependency properties push values into a
 * RecordControlViewModel through change callbacks, while the button handlers forward record, stop,
 * reset, play, pause and upload actions to that view model. Record, stop, reset and upload are
 * refused with a toast whenever EnableEdit is false. When the view model reports an upload,
 * UploadResult writes the URL and duration back into the control's properties and hands them to
 * the host's UploadResultAct callback. The host Window is found on Loaded so the view model can
 * close it after a successful upload, and playback and recording are stopped on Unloaded.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Controls.Record;
using ServiceApi.FileUpload;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using MinoZa;
using static ZalneRel.Controls.Record.RecordControlViewModel;

namespace ZalneRel.Controls.Record
{
    /// <summary>
    /// RecordControlView.xaml的交互逻辑
    /// </summary>
    public partial class RecordControlView : UserControl
    {
        #region  WPF属性
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(string), typeof(RecordControlView), new PropertyMetadata("", SourcePropertyChanged));

        /// <summary>
        /// Forwards every new Source string to Vm.UpdataSource; the `as` cast plus `?.` make the
        /// callback a no-op for any other owner type.
        /// </summary>
        private static void SourcePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as RecordControlView;
            control?.Vm.UpdataSource((string)e.NewValue);
        }

        public static readonly DependencyProperty TotalSecProperty =
            DependencyProperty.Register("TotalSec", typeof(int), typeof(RecordControlView), new PropertyMetadata(0, TotalSecPropertyChanged));
        private static void TotalSecPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as RecordControlView;
            control?.Vm.UpdateVoiceSec((int)e.NewValue);
        }
        public static readonly DependencyProperty MaxRecordSecProperty =
            DependencyProperty.Register("MaxRecordSec", typeof(int), typeof(RecordControlView), new PropertyMetadata(0, MaxRecordSecChanged));

        /// <summary>
        /// Goes through ToString and double.TryParse, so an int of 60 becomes 60.0 and a failed
        /// parse leaves max at 0 before it is copied into Vm.
        /// </summary>
        private static void MaxRecordSecChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as RecordControlView;
            if (control != null)
            {
                double max = 0;
                if (e.NewValue != null)
                {
                    double.TryParse(e.NewValue.ToString(), out max);
                }
                control.Vm.MaxRecordSec = max;
            }
        }

        /// <summary>
        /// Has no change callback; UploadResult is the only code here that writes it, using the URL
        /// the view model reports.
        /// </summary>
        public static readonly DependencyProperty SourceCDNUrlProperty =
            DependencyProperty.Register("SourceCDNUrl", typeof(string), typeof(RecordControlView), new PropertyMetadata(""));
        /// <summary>
        /// WPF does not run the change callback for the default value, so Vm.MinRecordSec is only
        /// written once a value other than 5 is assigned.
        /// </summary>
        public static readonly DependencyProperty MinRecordSecProperty =
            DependencyProperty.Register("MinRecordSec", typeof(int), typeof(RecordControlView), new PropertyMetadata(5, MinRecordSecChanged));

        private static void MinRecordSecChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as RecordControlView;
            if (control != null)
            {
                control.Vm.MinRecordSec = (int)e.NewValue;
            }
        }

        /// <summary>
        /// Async callback supplied by the host: a true result shows a toast and closes the window,
        /// a false result clears Vm.OriginVoiceUrl.
        /// </summary>
        public static readonly DependencyProperty UploadResultActProperty =
    DependencyProperty.Register("UploadResultAct", typeof(UploadCompleteDelegate), typeof(RecordControlView), new PropertyMetadata(null));

        /// <summary>
        /// Gates record, stop, reset and upload; play and pause stay available whatever its value.
        /// </summary>
        public static readonly DependencyProperty EnableEditProperty = DependencyProperty.Register("EnableEdit", typeof(bool), typeof(RecordControlView), new PropertyMetadata(true));

        public static readonly DependencyProperty IsUploadingSourceProperty =
 DependencyProperty.Register("IsUploadingSource", typeof(bool), typeof(RecordControlView), new PropertyMetadata(false));

        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public int TotalSec
        {
            get { return (int)GetValue(TotalSecProperty); }
            set { SetValue(TotalSecProperty, value); }
        }

        public int MaxRecordSec
        {
            get { return (int)GetValue(MaxRecordSecProperty); }
            set { SetValue(MaxRecordSecProperty, value); }
        }

        public string SourceCDNUrl
        {
            get { return (string)GetValue(SourceCDNUrlProperty); }
            set { SetValue(SourceCDNUrlProperty, value); }
        }

        public int MinRecordSec
        {
            get { return (int)GetValue(MinRecordSecProperty); }
            set { SetValue(MinRecordSecProperty, value); }
        }

        public UploadCompleteDelegate UploadResultAct
        {
            get { return (UploadCompleteDelegate)GetValue(UploadResultActProperty); }
            set { SetValue(UploadResultActProperty, value); }
        }

        public bool EnableEdit
        {
            get { return (bool)GetValue(EnableEditProperty); }
            set { SetValue(EnableEditProperty, value); }
        }

        public bool IsUploadingSource
        {
            get { return (bool)GetValue(IsUploadingSourceProperty); }
            set { SetValue(IsUploadingSourceProperty, value); }
        }
        #endregion

        /// <summary>
        /// Created together with the control and kept for its lifetime; every property callback
        /// above writes into this instance.
        /// </summary>
        private RecordControlViewModel Vm { get; set; } = new RecordControlViewModel();
        public RecordControlView()
        {
            // Initialized is raised while InitializeComponent runs, after the XAML element Base
            // has been created, so the DataContext can be assigned there.
            this.Initialized += (e, s) =>
            {
                this.Base.DataContext = Vm;
            };
            // Subscribed before InitializeComponent so no completion from the view model is
            // missed.
            Vm.UploadCompleteAct += UploadResult;
            this.Loaded += RecordControlView_Loaded;
            this.Unloaded += RecordControlView_Unloaded;
            InitializeComponent();
        }

        /// <summary>
        /// Ends playback and recording when the control leaves the tree, so nothing keeps running
        /// against a detached view.
        /// </summary>
        private void RecordControlView_Unloaded(object sender, RoutedEventArgs e)
        {
            Vm?.StopPlay();
            Vm?.StopRecord();
        }

        /// <summary>
        /// Returns a completed true at once; the real work is queued on the host window's
        /// dispatcher, so the caller never waits for UploadResultAct. It depends on Vm.Window
        /// having been set in the Loaded handler.
        /// </summary>
        Task<bool> UploadResult(string url, int sec)
        {
            Vm.Window.Dispatcher.InvokeAsync(async () =>
            {
                this.SetValue(RecordControlView.SourceCDNUrlProperty, url);
                // Going through SetValue raises TotalSecPropertyChanged, so the new duration is
                // also pushed back into Vm.UpdateVoiceSec.
                this.SetValue(RecordControlView.TotalSecProperty, sec);
                this.SetValue(RecordControlView.IsUploadingSourceProperty, false);
                if (UploadResultAct != null)
                {
                    if (await UploadResultAct(url, sec))
                    {
                        Vm.ShowToast("上传成功！");
                        Vm.Window.Close();
                    }
                    else
                    {
                        Vm.OriginVoiceUrl = "";
                    }
                }

            });
            return Task.FromResult(true);
        }

        /// <summary>
        /// Walks up the visual tree from this control; the result is null when the control is not
        /// hosted in a Window.
        /// </summary>
        private void RecordControlView_Loaded(object sender, RoutedEventArgs e)
        {
            Vm.Window = this.FindAncestorOfType<Window>();
        }

        private void StopRecord_Click(object sender, RoutedEventArgs e)
        {
            if (!EnableEdit)
            {
                Vm?.ShowToast("当前状态暂不允许此操作，请稍候再试!");
                return;
            }
            Vm?.StopRecord();
        }

        private void Record_Click(object sender, RoutedEventArgs e)
        {
            if (!EnableEdit)
            {
                Vm?.ShowToast("当前状态暂不允许此操作，请稍候再试!");
                return;
            }
            Vm?.Record();
        }

        private void Restore_Click(object sender, RoutedEventArgs e)
        {
            if (!EnableEdit)
            {
                Vm?.ShowToast("当前状态暂不允许此操作，请稍候再试!");
                return;
            }
            Vm?.ResetState();
        }

        private void Play_Click(object sender, RoutedEventArgs e)
        {
            Vm?.Play();
        }

        /// <summary>
        /// Marks IsUploadingSource for the whole awaited upload and clears it afterwards; only a
        /// result of 1 closes the window, and any other value leaves it open.
        /// </summary>
        private async void Upload_Click(object sender, RoutedEventArgs e)
        {
            if (!EnableEdit)
            {
                Vm?.ShowToast("当前状态暂不允许此操作，请稍候再试!");
                return;
            }
            this.SetValue(RecordControlView.IsUploadingSourceProperty, true);
            var result = await Vm?.Upload();
            this.SetValue(RecordControlView.IsUploadingSourceProperty, false);
            if (result == 1)
            {
                Vm?.Window.Close();
            }
        }


        private void Pause_Click(object sender, RoutedEventArgs e)
        {
            Vm?.StopPlay();
        }
    }

    /// <summary>
    /// Passes its arguments straight to UploadCallbackUserData, adding only the default server
    /// callback function name.
    /// </summary>
    public class RecordCallBackUserData : UploadCallbackUserData
    {
        public RecordCallBackUserData(UploadType uploadType,
               string userData = null, string serverCallbackFuncName = "BeldedexOssCallback")
            : base(uploadType, userData, serverCallbackFuncName)
        {

        }
    }
}
