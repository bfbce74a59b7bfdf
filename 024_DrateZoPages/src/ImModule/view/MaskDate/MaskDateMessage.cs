using System;
using ServiceApi.Bean;

namespace DrateZo.Pages.ImModule.view.MaskDate
{
    /// <summary>
    /// One message of a mask-date conversation (MaskDateConversation.Messages): its IM message id, send time, text and
    /// read state.
    /// </summary>
    class MaskDateMessage : NotifyPropertyChangedBase
    {
        public string Id { get; set; }
        public DateTime SendTime { get; set; }
        public string Message { get; set; }

        private bool isRead;
        public bool IsRead
        {
            get => isRead;
            set => SetAndNotify(ref isRead, value);
        }
    }

    /// <summary>
    /// The tip that one side revealed their identity.
    /// </summary>
    class MaskDatePublicIdentityMessage : MaskDateMessage
    {
    }

    /// <summary>
    /// An animated (svga) emoji message.
    /// </summary>
    class MaskDateSvgaEmojiMessage : MaskDateMessage
    {
        public string SvgaFaceId { get; set; }
        public string Url { get; set; }
    }
}
