/*
 * Base model for one chat message shown in the room chat list. It exposes sender, receiver, text
 * content and render type as properties that raise PropertyChanged, using the cached args in
 * ChatField. The event's add and remove accessors update the handler field with a lock-free
 * compare-and-swap loop. Every setter returns early when the value is unchanged, so bindings are
 * notified only on real changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Threading;
using System.ComponentModel;
using Pb;

namespace FentaVan.PlayTogether.PTChat
{
    public class PTChatBase : INotifyPropertyChanged
    {
        /// <summary>
        /// Serializers that honour NonSerializedAttribute skip the subscribed handlers, so only the
        /// message data is written.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Custom accessors replace the compiler-generated event so subscription and unsubscription
        /// update the field through Interlocked rather than a plain assignment.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler nextHandler;
                PropertyChangedEventHandler handler = this.propertyChanged;

                // Reads the current delegate, builds the combined one and swaps it in only if the
                // field still holds what was read; if another thread changed it in between, the
                // loop retries with the newer value.
                do
                {
                    nextHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Combine(nextHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, newHandler, nextHandler);
                }
                while(handler != nextHandler);
            }

            remove
            {
                PropertyChangedEventHandler nextHandler;
                PropertyChangedEventHandler handler = this.propertyChanged;

                do
                {
                    nextHandler = handler;
                    // Mirrors add: Delegate.Remove yields null once the last handler is taken off,
                    // and that null is swapped in by the same retry loop.
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Remove(nextHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, newHandler, nextHandler);
                }
                while(handler != nextHandler);
            }
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The field is copied to a local before the null check, so a handler removed on
            // another thread between check and call cannot cause a null invocation.
            PropertyChangedEventHandler handler = this.propertyChanged;

            if(handler != null)
                handler(this, eventArgs);
        }

        private long senderId;
        /// <summary>
        /// 发送者编号ID
        /// </summary>
        public long SenderId
        {
            get
            {
                return senderId;
            }
            set
            {
                // Equal numeric values return here without notifying, so setting SenderId to its
                // current value raises nothing.
                if(senderId == value)
                {
                    return;
                }
                senderId = value;
                this.OnPropertyChanged(ChatField.SenderId);
            }
        }

        private string senderName;
        /// <summary>
        /// 发送者名字
        /// </summary>
        public string SenderName
        {
            get
            {
                return senderName;
            }
            set
            {
                // Ordinal comparison treats "Ann" and "ann" as different and two nulls as equal,
                // so only a case-sensitive change or a null/non-null switch notifies.
                if(string.Equals(senderName, value, StringComparison.Ordinal))
                {
                    return;
                }
                senderName = value;
                this.OnPropertyChanged(ChatField.SenderName);
            }
        }

        private string senderIcon;
        /// <summary>
        /// 发送者头像
        /// </summary>
        public string SenderIcon
        {
            get
            {
                return senderIcon;
            }
            set
            {
                if(string.Equals(senderIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                senderIcon = value;
                this.OnPropertyChanged(ChatField.SenderIcon);
            }
        }

        private long receiverId;
        /// <summary>
        /// 接收者编号ID
        /// </summary>
        public long ReceiverId
        {
            get
            {
                return receiverId;
            }
            set
            {
                if(receiverId == value)
                {
                    return;
                }
                receiverId = value;
                this.OnPropertyChanged(ChatField.ReceiverId);
            }
        }

        private string receiverName;
        /// <summary>
        /// 接收者名字
        /// </summary>
        public string ReceiverName
        {
            get
            {
                return receiverName;
            }
            set
            {
                if(string.Equals(receiverName, value, StringComparison.Ordinal))
                {
                    return;
                }
                receiverName = value;
                this.OnPropertyChanged(ChatField.ReceiverName);
            }
        }

        private string receiverIcon;
        /// <summary>
        /// 接收者头像
        /// </summary>
        public string ReceiverIcon
        {
            get
            {
                return receiverIcon;
            }
            set
            {
                if(string.Equals(receiverIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                receiverIcon = value;
                this.OnPropertyChanged(ChatField.ReceiverIcon);
            }
        }

        /// <summary>
        /// 发送文本内容
        /// </summary>
        private string content;
        public string Content
        {
            get
            {
                return content;
            }
            set
            {
                if(string.Equals(this.content, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.content = value;
                this.OnPropertyChanged(ChatField.Content);
            }
        }

        private PTChatType chatType;
        /// <summary>
        /// 消息渲染类型
        /// </summary>
        public PTChatType ChatType
        {
            get
            {
                return chatType;
            }
            set
            {
                // ChatType decides which view PTChatTemplateSelector builds, and the selector
                // reads it when it picks a template.
                if(chatType == value)
                {
                    return;
                }
                chatType = value;
                this.OnPropertyChanged(ChatField.ChatType);
            }
        }
    }
}
