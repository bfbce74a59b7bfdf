namespace Fenverel.Utils.Channel
{
    /// <summary>
    /// 共享内存通道buffer
    /// </summary>
    public class ShareBuffer
    {
        /// <summary>
        /// 空状态
        /// </summary>
        /// <param name="state"></param>
        public ShareBuffer(ShareMemoryChannelState state)
        {
            this.State = state;
            this.Data = Empty;
        }
        /// <summary>
        /// 成功状态
        /// </summary>
        /// <param name="state"></param>
        /// <param name="data"></param>
        public ShareBuffer(ShareMemoryChannelState state, byte[] data)
        {
            this.State = state;
            if (data == null)
            {
                this.Data = Empty;
            }
            else
            {
                this.Data = data;
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public ShareMemoryChannelState State { get; private set; }
        /// <summary>
        /// 数据
        /// </summary>
        public byte[] Data { get; private set; }

        /// <summary>
        /// 静态空
        /// </summary>
        public static byte[] Empty
        {
            get { return new byte[0]; }
        }
    }
}
