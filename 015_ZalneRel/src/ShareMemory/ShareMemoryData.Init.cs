using Google.Protobuf;
using Fenverel.Utils.Channel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalneRel.ShareMemory
{
    public abstract partial class ShareMemoryData<T> where T : IMessage<T>, new()
    {
        /// <summary>
        /// Opens the shared-memory channel of that name; both processes open the same name.
        /// </summary>
        private void Initialize(string channelName)
        {
            ChannelName = channelName;
            _memoryChannel = new ShareMemoryChannel(channelName);
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
