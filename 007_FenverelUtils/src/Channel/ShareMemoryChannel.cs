/*
 * Passes byte messages between users of the same named memory-mapped file, whose first byte holds
 * a ShareMemoryChannelState, followed by a four-byte payload length and then the payload. Write
 * stamps the state Readable together with the length and data. Read returns that data and, unless
 * asked only to peek, sets the state back to Unreadable so each message is taken once. Close puts
 * IdleRequest in the state byte, which a later Read on the other side answers with Idle, and
 * Dispose calls Close before releasing the mapping. If Capacity has not already created the
 * mapping, it is opened on the first Read, Write or UpdateState.
 */
using System;
using System.IO.MemoryMappedFiles;

namespace Fenverel.Utils.Channel
{
    public class ShareMemoryChannel:IDisposable
    {
        private MemoryMappedFile _memoryMappedFile;

        /// <summary>
        /// One state byte plus a four-byte Int32 length come before the payload, so Capacity 100
        /// creates a mapping of 105 bytes.
        /// </summary>
        private const int ReservedByteLength = 5;

        /// <summary>
        /// Largest payload Write accepts; it stays zero when only the name constructor is used.
        /// </summary>
        private long _capacity;

        public ShareMemoryChannel(string channelName)
        {
            if (string.IsNullOrEmpty(channelName))
            {
                throw new ArgumentException("channelName invalid!");
            }
            ChannelName = channelName;
        }

        public ShareMemoryChannel(string channelName, long capacity) : this(channelName)
        {
            Capacity = capacity;

        }

        public string ChannelName { get; }

        public long Capacity
        {
            get { return _capacity; }
            set
            {
                if (value < 0)
                {
                    throw new ArgumentException("Capacity");
                }
                // A new value opens the mapping at once with room for the header; assigning the
                // current value, such as 0 on a fresh instance, leaves the mapping untouched.
                if (_capacity != value)
                {
                    _capacity = value;
                    UpdateMemoryMappedFile(value);
                }
            }
        }

        private void UpdateMemoryMappedFile(long capacity)
        {
            if (string.IsNullOrEmpty(ChannelName))
            {
                throw new InvalidOperationException("ChannelName 不合法");
            }
            // Makes up to two CreateOrOpen attempts: the first failure is swallowed and retried,
            // and the second becomes an InvalidOperationException naming the channel and the full
            // byte size.
            for (int i = 0; i < 2; i++)
            {
                try
                {
                    _memoryMappedFile = MemoryMappedFile.CreateOrOpen(ChannelName, capacity + ReservedByteLength, MemoryMappedFileAccess.ReadWrite);
                }
                catch (Exception)
                {
                    if (i == 1)
                    {
                        throw new InvalidOperationException($"channelName:{ChannelName}  capacity:{capacity + ReservedByteLength}");
                    }
                    continue;
                }
                break;
            }
        }
        public bool IsDisposed { get; private set; }

        public ShareBuffer Read(bool onlyRead = false)
        {
            if (IsDisposed)
            {
                throw new InvalidOperationException("无法访问已释放的资源");
            }
            if (_memoryMappedFile == null)
            {
                if (Capacity > 0)
                {
                    _memoryMappedFile = MemoryMappedFile.CreateOrOpen(ChannelName, Capacity + ReservedByteLength, MemoryMappedFileAccess.ReadWrite);
                }
                else
                {
                    _memoryMappedFile = MemoryMappedFile.OpenExisting(ChannelName);
                }
            }
            using (MemoryMappedViewStream stream = _memoryMappedFile.CreateViewStream())
            {
                ShareMemoryChannelState state = (ShareMemoryChannelState)stream.ReadByte();
                if (state == ShareMemoryChannelState.Readable)
                {
                    // Writing Unreadable consumes the message, so the next Read gets no data; with
                    // onlyRead it stays readable. Position is 1 after either ReadByte or
                    // WriteByte, so the length is read from the right offset.
                    if (!onlyRead)
                    {
                        stream.Position = 0;
                        stream.WriteByte((byte)ShareMemoryChannelState.Unreadable);
                    }

                    int lengthToRead = sizeof(int);
                    byte[] bytes = new byte[lengthToRead];
                    stream.Read(bytes, 0, lengthToRead);
                    int length = BitConverter.ToInt32(bytes, 0);
                    // A negative length, or one that runs past the end of the view, cannot be a
                    // real message, so an Error buffer is returned instead of throwing.
                    if (length < 0 || length > stream.Length - stream.Position)
                    {
                        return new ShareBuffer(ShareMemoryChannelState.Error);
                    }
                    byte[] data = new byte[length];
                    stream.Read(data, 0, length);
                    return new ShareBuffer(ShareMemoryChannelState.Readable, data);
                }
                // A close request from the peer is acknowledged with Idle; every other state is
                // handed back with no data.
                if (state == ShareMemoryChannelState.IdleRequest)
                {
                    stream.Position = 0;
                    stream.WriteByte((byte)ShareMemoryChannelState.Idle);
                }
                return new ShareBuffer(state);
            }
        }

        public bool Write(byte[] bytes)
        {
            if (IsDisposed)
            {
                throw new InvalidOperationException("无法访问已释放的资源");
            }
            // Rejects payloads over Capacity; null is sent as an empty message with length 0.
            if (bytes != null && bytes.Length > Capacity)
            {
                throw new ArgumentOutOfRangeException(nameof(bytes));
            }
            if (_memoryMappedFile == null)
            {
                UpdateMemoryMappedFile(_capacity);
            }
            if (bytes == null)
            {
                bytes = new byte[0];
            }
            using (MemoryMappedViewStream stream = _memoryMappedFile.CreateViewStream())
            {
                // The current state byte is not checked, so an unread message is overwritten. A
                // 10-byte payload writes 1 state byte, 4 length bytes and 10 data bytes.
                if (CanWrite(stream, bytes.Length))
                {
                    stream.WriteByte((byte)ShareMemoryChannelState.Readable);
                    byte[] lengthBytes = BitConverter.GetBytes(bytes.Length);
                    stream.Write(lengthBytes, 0, lengthBytes.Length);
                    if (bytes.Length > 0)
                    {
                        stream.Write(bytes, 0, bytes.Length);
                    }
                    stream.Flush();
                }
                else
                {
                    return false;
                }
                return true;
            }
        }

        private bool CanWrite(System.IO.Stream writeStream, int length)
        {
            // The view must be strictly longer than the payload plus the 5 header bytes.
            if (writeStream.CanWrite && writeStream.Length > length + ReservedByteLength)
            {
                return true;
            }
            return false;
        }

        public void UpdateState(ShareMemoryChannelState state)
        {
            if (IsDisposed)
            {
                throw new InvalidOperationException("无法访问已释放的资源");
            }
            if (_memoryMappedFile == null)
            {
                UpdateMemoryMappedFile(_capacity);
            }
            // Only offset 0 changes and the length and payload stay, so setting Readable again
            // exposes the last message once more.
            using (MemoryMappedViewAccessor stream = _memoryMappedFile.CreateViewAccessor())
            {
                stream.Write(0, (byte)state);
                stream.Flush();
            }
        }

        public void Dispose()
        {
            if (IsDisposed)
            {
                return;
            }
            // Close runs while the mapping still exists so the peer sees IdleRequest, and before
            // IsDisposed is set because Close throws once disposed.
            if (_memoryMappedFile != null)
            {
                Close();
                _memoryMappedFile.Dispose();
                _memoryMappedFile = null;
            }
            IsDisposed = true;
        }

        public void Close()
        {
            if (IsDisposed)
            {
                throw new InvalidOperationException("无法访问已释放的资源");
            }
            if (_memoryMappedFile != null)
            {
                using (MemoryMappedViewStream stream = _memoryMappedFile.CreateViewStream())
                {
                    // After the IdleRequest byte, zeroes the next stream.Length minus 6 bytes,
                    // clearing the length and payload area.
                    stream.WriteByte((byte)ShareMemoryChannelState.IdleRequest);
                    byte[] data = new byte[stream.Length - ReservedByteLength - 1];
                    stream.Write(data, 0, data.Length);
                    stream.Flush();
                }
            }
        }
    }
}
