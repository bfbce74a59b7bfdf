/*
 * Holds the send state of a text message in a masked chat as four bool properties that a view can
 * bind to. Each setter returns early when the value is unchanged, so repeated assignments of the
 * same value send no notification. UpdateSendStatus is the only method, and it sets the send
 * result.
 */
using System.Runtime.CompilerServices;

namespace DrateZo.Pages.ImModule.view.MaskDate
{
    class MaskDateTextMessage : MaskDateMessage
    {
        private bool isSelfSend = false;
        public bool IsSelfSend { get => isSelfSend; set
            {
                // Returns early on an equal value, so writing the same value twice sends no change
                // notification.
                if (isSelfSend == value)
                {
                    return;
                }
                isSelfSend = value;
                OnPropertyChanged("IsSelfSend");
            } }

        private bool isSending;
        public bool IsSending { get => isSending; set
            {
                if (isSending == value)
                {
                    return;
                }
                SetAndNotify(ref isSending, value);
                OnPropertyChanged("IsSending");
            } }

        /// <summary>
        /// Starts as true, so a new message counts as sent successfully until it is set to false.
        /// </summary>
        private bool isSendSuccess = true;
        public bool IsSendSuccess { get => isSendSuccess; set
            {
                if (isSendSuccess == value)
                {
                    return;
                }
                isSendSuccess = value;
                this.OnPropertyChanged("IsSendSuccess");
            } }
        private bool isContainsSensitiveWords;
        public bool IsContainsSensitiveWords { get => isContainsSensitiveWords; set { 
            if (isContainsSensitiveWords == value) {
                    return;
                }
                SetAndNotify(ref isContainsSensitiveWords, value);
                OnPropertyChanged("IsContainsSensitiveWords");
            
            }}
        public void UpdateSendStatus(bool value)
        {
            IsSendSuccess = value;
            // Notifies even when the value did not change, because the setter returns early on an
            // equal value.
            this.OnPropertyChanged("IsSendSuccess");
        }
    }
}
