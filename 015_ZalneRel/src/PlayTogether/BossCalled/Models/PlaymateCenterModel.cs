/*
 * Holds the state shared between the boss-called window and its voice recorder view: the order
 * list, the selected order, the recorder's status model and a few UI flags. Each setter raises
 * PropertyChanged through RaisePropertyChanged, and only when the value differs. The list and the
 * recorder model are created with this object and have private setters, so other code mutates
 * these instances rather than replacing them.
 */
using Google.Protobuf.Collections;
using LibCore.Network;
using Pb;
using ServiceApi.Bean;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using MinoZa;

namespace ZalneRel.PlayTogether.BossCalled.Models
{
    public class PlaymateCenterModel : INotifyPropertyChanged
    {
        private ObservableCollection<OrderItemModel> _orderItems = new ObservableCollection<OrderItemModel>();
        public ObservableCollection<OrderItemModel> OrderItems
        {
            get { return this._orderItems; }
            private set
            {
                if (!Object.Equals(this._orderItems, value))
                {
                    this._orderItems = value;
                    this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(OrderItems)));
                }
            }
        }

        /// <summary>
        /// Starts true, so recording is allowed unless some caller sets this to false; the recorder
        /// view refuses to start recording while it is false.
        /// </summary>
        private bool _hadAssessment = true;
        /// <summary>
        /// 是否已完成考核
        /// </summary>
        public bool HadAssessment
        {
            get { return this._hadAssessment; }
            set
            {
                if (this._hadAssessment != value)
                {
                    this._hadAssessment = value;
                    this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(HadAssessment)));
                }
            }
        }

        private bool _isRecordingState = false;
        public bool IsRecordingState
        {
            get { return this._isRecordingState; }
            set
            {
                if (this._isRecordingState != value)
                {
                    this._isRecordingState = value;
                    this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(IsRecordingState)));
                }
            }
        }

        private int _unreadNum = 0;
        public int UnreadNum
        {
            get { return this._unreadNum; }
            set
            {
                if (this._unreadNum != value)
                {
                    this._unreadNum = value;
                    this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(UnreadNum)));
                }
            }
        }

        /// <summary>
        /// Text of the in-window tip line. The recorder view sets it during and after upload and
        /// clears it with an empty string.
        /// </summary>
        private string _toastTip;
        public string ToastTip
        {
            get { return this._toastTip; }
            set
            {
                if (!String.Equals(this._toastTip, value, StringComparison.Ordinal))
                {
                    this._toastTip = value;
                    this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(ToastTip)));
                }
            }
        }

        /// <summary>
        /// The order the recorder view acts on: the minimum voice length, the id for the server
        /// check, the upload and the commit all come from this item.
        /// </summary>
        private OrderItemModel _currentOrderItem;
        public OrderItemModel CurrentOrderItem
        {
            get { return this._currentOrderItem; }
            set
            {
                // This is object.Equals, and OrderItemModel defines no Equals of its own, so the
                // comparison is by reference.
                if (!Equals(this._currentOrderItem, value))
                {
                    this._currentOrderItem = value;
                    this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(CurrentOrderItem)));
                }
            }
        }

        private SendVoiceModel _sendVoiceModel = new SendVoiceModel();
        public SendVoiceModel SendVoiceModel
        {
            get { return this._sendVoiceModel; }
            private set
            {
                if (!object.Equals(this._sendVoiceModel, value))
                {
                    this._sendVoiceModel = value;
                    this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(SendVoiceModel)));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The handler is copied to a local first, so a subscriber removed on another thread
            // between the null check and the call cannot cause a null dereference.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (null != handler)
            {
                handler(this, eventArgs);
            }
        }
    }
}
