/*
 * Holds voice-call message data as three bindable properties: a Pb.IMVoiceCallState plus two
 * strings. Each setter skips unchanged values and calls NotifyPropertyChanged only on a real
 * change. There is no constructor, so callers set the properties one by one.
 */
using System;
using ServiceApi.Bean;

namespace ServiceApi.IM.bean.ImElem {
    public class IMVoiceCallMsgData : BaseBean {
        private Pb.IMVoiceCallState _state;
        private string _msg;
        private string _phoneIcon;
        public Pb.IMVoiceCallState State {
            get { return _state; }
            set {
                // Enum values compare by their underlying number, so assigning the current state
                // sends no notification.
                if (_state == value) {
                    return;
                }

                _state = value;
                NotifyPropertyChanged(nameof(State));
            }
        }

        public string Msg {
            get { return _msg; }
            set {
                // Ordinal comparison treats text that differs only in case as a change. Two nulls
                // count as equal, so they raise nothing.
                if (string.Equals(_msg, value, StringComparison.Ordinal)) {
                    return;
                }

                _msg = value;
                NotifyPropertyChanged(nameof(Msg));
            }
        }

        public string PhoneIcon {
            get { return _phoneIcon; }
            set {
                if (string.Equals(_phoneIcon, value, StringComparison.Ordinal)) {
                    return;
                }

                _phoneIcon = value;
                NotifyPropertyChanged(nameof(PhoneIcon));
            }
        }
    }
}
