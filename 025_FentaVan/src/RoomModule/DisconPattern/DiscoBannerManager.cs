/*
 * Queues disco award entries and plays them one at a time through BannerItemChanged. Each entry is
 * raised once when it is shown, then again after Interval milliseconds with IsCompleted true only
 * if the queue is empty by then. Append starts the playing loop when none is running, and Clear
 * empties the queue and resets the running flag.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// 疯狂迪斯科的
    /// </summary>
    public class DiscoBannerManager
    {
        public DiscoBannerManager()
        {
            _cloudDiscoAwardQueue = new Queue<Pb.CloudDiscoAwardInfo>();
        }
        private bool IsRunning = false;


        Queue<Pb.CloudDiscoAwardInfo> _cloudDiscoAwardQueue;

        public int Interval { get; set; }

        public event EventHandler<DiscoSelectedItemChangedEventArgs> BannerItemChanged;



        /// <summary>
        /// 添加具体的对象
        /// </summary>
        public void Append(Pb.CloudDiscoAwardInfo cloudDiscoAwardInfo)
        {
            // An Interval of zero or less drops the entry, so nothing is queued or raised until
            // Interval is set to a positive value.
            if (Interval <= 0)
            {
                return;
            }

            _cloudDiscoAwardQueue.Enqueue(cloudDiscoAwardInfo);

            // A loop that is already running dequeues the new entry itself, so only the first
            // Append starts Execute.
            if (!IsRunning)
                this.Execute();
        }





        /// <summary>
        /// Runs as async void on the caller's context and also drains entries appended during a
        /// delay. Example: Interval 2000 with A and B appended together gives A shown, 2 s, A end
        /// (false), B shown, 2 s, B end (true).
        /// </summary>
        private async void Execute()
        {
            IsRunning = true;

            while (_cloudDiscoAwardQueue.Count > 0)
            {
                var discoAward = _cloudDiscoAwardQueue.Dequeue();
                BannerItemChanged?.Invoke(this, new DiscoSelectedItemChangedEventArgs(discoAward, false));

                await Task.Delay(Interval);

                BannerItemChanged?.Invoke(this, new DiscoSelectedItemChangedEventArgs(discoAward, _cloudDiscoAwardQueue.Count == 0));

            }

            IsRunning = false;
        }

        /// <summary>
        /// 清理数据
        /// </summary>
        public void Clear()
        {
            _cloudDiscoAwardQueue.Clear();
            IsRunning = false;
        }
    }


    /// <summary>
    /// 当前selItem改变的时候
    /// </summary>
    public class DiscoSelectedItemChangedEventArgs : System.EventArgs
    {
        public DiscoSelectedItemChangedEventArgs(Pb.CloudDiscoAwardInfo cloudDiscoAwardInfo, bool isCompleted)
        {
            CloudDiscoAwardInfo = cloudDiscoAwardInfo;
            IsCompleted = isCompleted;
        }

        public Pb.CloudDiscoAwardInfo CloudDiscoAwardInfo { get; private set; }
        public bool IsCompleted { get; private set; }
    }
}
