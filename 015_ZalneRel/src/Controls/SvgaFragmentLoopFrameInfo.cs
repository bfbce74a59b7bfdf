/*
 * Holds a frame range and a repeat count for looping part of an SVGA animation. IsFragmentFrame
 * tests a frame against the range and the loops left, and IsFragmentValid checks the range against
 * a total frame count.
 */
namespace ZalneRel.Controls
{
    /// <summary>
    /// SVGA 局部循环帧信息
    /// </summary>
    class SvgaFragmentLoopFrameInfo
    {
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnabled { get; set; }
        /// <summary>
        /// 是否已经开始局部循环
        /// </summary>
        public bool IsStarted { get; set; }
        /// <summary>
        /// 开始帧下标
        /// </summary>
        public int StartFrameIndex { get; set; }
        /// <summary>
        /// 结束帧下标
        /// </summary>
        public int EndFrameIndex { get; set; }
        /// <summary>
        /// 局部循环次数
        /// </summary>
        public int LoopCount { get; set; }
        /// <summary>
        /// 当前局部循环次数
        /// </summary>
        public int CurrentLoopCount { get; set; }

        /// <summary>
        /// 重置
        /// </summary>
        public void Reset()
        {
            // Leaves IsEnabled, IsStarted, the range and LoopCount unchanged.
            CurrentLoopCount = 0;
        }

        /// <summary>
        /// 检查当前帧是否为局部循环帧
        /// </summary>
        /// <param name="currentFrameIndex"></param>
        /// <returns></returns>
        public bool IsFragmentFrame(int currentFrameIndex)
        {
            // The range is inclusive at both ends. For example, start 10, end 20 and LoopCount 2
            // match frames 10 to 20 only while CurrentLoopCount is 0 or 1.
            return currentFrameIndex >= StartFrameIndex && currentFrameIndex <= EndFrameIndex && CurrentLoopCount < LoopCount;
        }
        
        /// <summary>
        /// 检查局部循环帧是否有效
        /// </summary>
        /// <returns></returns>
        public bool IsFragmentValid(int totalFrameCount)
        {
            if (LoopCount <= 0 || EndFrameIndex < 0)
            {
                return false;
            }

            if (StartFrameIndex > totalFrameCount - 1)
            {
                return false;
            }

            if (StartFrameIndex > EndFrameIndex)
            {
                return false;
            }

            // EndFrameIndex may equal totalFrameCount, one past the last index, while
            // StartFrameIndex must be at most totalFrameCount - 1; with 30 frames, the range 5 to
            // 30 passes.
            if (EndFrameIndex > totalFrameCount)
            {
                return false;
            }

            return true;
        }
    }
}
