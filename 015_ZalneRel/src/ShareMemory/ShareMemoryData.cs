/*
 * Base class for values that two processes share through a ShareMemoryChannel as protobuf messages
 * of type T. Data parses the channel's current bytes on every read and serializes the whole
 * message on every write, raising PropertyChanged after each write. Subclasses expose single
 * fields on top of Data.
 */
using Google.Protobuf;
using Fenverel.Utils.Channel;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalneRel.ShareMemory
{
    public abstract partial class ShareMemoryData<T> : INotifyPropertyChanged where T : IMessage<T>, new()
    {
        private ShareMemoryChannel _memoryChannel;
        private Google.Protobuf.MessageParser<T> _parser = new Google.Protobuf.MessageParser<T>(() => new T());
        private T _data;
        private string _channelName;
        public ShareMemoryData(int targetProcessId, string typeName)
        {
            // Both processes must build the same channel name. For the type "AppState" and process
            // 1234 it is "fenverel_AppState_1234".
            Initialize(string.Format("fenverel_{0}_{1}", typeName, targetProcessId));
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected string ChannelName
        {
            get
            {
                return _channelName;
            }
            private set
            {
                if (string.Equals(_channelName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _channelName = value;
                OnPropertyChanged();
            }
        }
        protected T Data
        {
            get
            {
                // Every get reads the channel again, so a value written by the other process
                // appears on the next access; an empty buffer yields a fresh default T.
                var buffer = _memoryChannel.Read();
                if (buffer.Data.Length == 0)
                {
                    return _data = new T();
                }
                _data = _parser.ParseFrom(buffer.Data);
                return _data;
            }
            set
            {
                // Compares with the last value read or written in this process, not with what
                // memory holds now.
                if (object.Equals(_data, value))
                {
                    return;
                }
                // A null value writes the bytes of an empty message, while _data stores null.
                var temp = value ?? new T();
                var data = temp.ToByteArray();
                _memoryChannel.Write(data);
                _data = value;
                OnPropertyChanged();
            }
        }
        public void Dispose()
        {
            _memoryChannel.Dispose();
        }
    }
}
