/*
 * Bindable state for a role card voice recording control: the source, its length, the duration
 * limits, the edit and upload flags, and an upload-complete callback. Each setter ignores an
 * unchanged value and otherwise raises PropertyChanged with the property's name, so listeners hear
 * only real changes. The defaults allow recordings of 5 to 12 seconds with editing off.
 */
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls.Record;

namespace DrateZo.Pages.RoleCard.Edit
{
    #region View Model
    public class RoleCardRecordViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts at 0 alongside the empty default source.
        /// </summary>
        private int _recordSourceTotalSec = 0;
        private string _recordSource = "";
        /// <summary>
        /// No check keeps MaxRecordSec at or above MinRecordSec, so callers that set both must keep
        /// that order themselves.
        /// </summary>
        private int _maxRecordSec = 12;
        private int _minRecordSec = 5;
        private bool _enableEdit = false;
        private bool _isUploadingSource = false;
        private RecordControlViewModel.UploadCompleteDelegate _uploadCompleteAct = null;

        public string RecordSource
        {
            get => _recordSource;
            set
            {
                // The comparison is ordinal, so values that differ only in case count as a change
                // and raise a notice.
                if (string.Equals(_recordSource, value, StringComparison.Ordinal)) return;
                _recordSource = value;
                NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(RecordSource)));
            }
        }


        public int MaxRecordSec
        {
            get => _maxRecordSec;
            set
            {
                if (_maxRecordSec == value) return;
                _maxRecordSec = value;
                NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(MaxRecordSec)));
            }
        }

        public int MinRecordSec
        {
            get => _minRecordSec;
            set
            {
                if (_minRecordSec == value) return;
                _minRecordSec = value;
                NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(MinRecordSec)));
            }
        }

        public int RecordSourceTotalSec
        {
            get => _recordSourceTotalSec;
            set {
                if (_recordSourceTotalSec == value) return;
                this._recordSourceTotalSec = value;
                NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(RecordSourceTotalSec)));
            }
        }

        /// <summary>
        /// 是否启用音频编辑
        /// </summary>
        public bool EnableEdit
        {
            get => _enableEdit;
            set
            {
                if (_enableEdit == value) return;
                this._enableEdit = value;
                NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(EnableEdit)));
            }
        }

        /// <summary>
        /// 是否正在上传音频
        /// </summary>
        public bool IsUploadingSource
        {
            get => _isUploadingSource;
            set
            {
                if (_isUploadingSource == value) return;
                this._isUploadingSource = value;
                NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(IsUploadingSource)));
            }
        }



        /// <summary>
        /// 上传成功回调
        /// </summary>
        public RecordControlViewModel.UploadCompleteDelegate UploadCompleteAct
        {
            get => _uploadCompleteAct;
            set
            {
                // Delegate equality compares target and method, so assigning an equal delegate
                // raises no notice.
                if (Equals(_uploadCompleteAct, value)) return;
                this._uploadCompleteAct = value;
                NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(UploadCompleteAct)));
            }
        }

        public RoleCardRecordViewModel() { }

        #region INotifyPropertyChanged

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the handler first means a subscriber that leaves between the check and the
            // call cannot cause a call on null.
            var handler = PropertyChanged;

            handler?.Invoke(this, eventArgs);
        }

        #endregion
    }

    #endregion

}
