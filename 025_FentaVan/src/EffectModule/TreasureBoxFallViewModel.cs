/*
 * View model for the treasure-box falling effect. It works through the attached View cast to
 * TreasureBoxFallView, and does nothing when no such view is attached. InitData queues work on the
 * view's dispatcher that applies a fixed configuration to FallCtr, then starts it at the view's
 * rendered size. Close and StopFall stop the fall, and clicks on a falling box only show a toast.
 */
using ZalneRel;
using ServiceApi.Utils;
using System;
using System.Windows;
using System.Windows.Input;

namespace FentaVan.EffectModule
{
    /// <summary>
    /// 宝箱特效ViewModel
    /// </summary>
    public class TreasureBoxFallViewModel: SubViewModel
    {
        public TreasureBoxFallViewModel()
        {
        }
        //初始化
        public void InitData()
        {
            var mView = this.View as TreasureBoxFallView;
            if (mView!=null)
            {
                mView.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // The configuration is applied before InitData, so the control starts with
                    // these values. ActualWidth and ActualHeight are read inside the dispatcher
                    // callback and are 0 if the view has not been laid out.
                    InitConfig();
                    mView.FallCtr?.InitData(mView.ActualWidth, mView.ActualHeight);
                }));
            }
        }
        //默认配置
        private void InitConfig()
        {
            var mView = this.View as TreasureBoxFallView;
            if(mView != null)
            {
                // The main, first and second bitmaps all point to the same icon, so every falling
                // object looks alike.
                mView.FallCtr.MainBitmap = PathData.StartUpDirectory + "Resources/GiftModule/room_annual_treasuresmall_icon.png";
                mView.FallCtr.FirstBitmap = PathData.StartUpDirectory + "Resources/GiftModule/room_annual_treasuresmall_icon.png";
                mView.FallCtr.SecondBitmap = PathData.StartUpDirectory + "Resources/GiftModule/room_annual_treasuresmall_icon.png";
                // Twenty objects fall, at random speed with a constant wind of level 0.
                mView.FallCtr.Num = 20;
                mView.FallCtr.mInitRotateSpeed = 3;
                mView.FallCtr.mInitSpeed = 1;
                mView.FallCtr.mInitWindLevel = 0;
                mView.FallCtr.mIsSpeedRandom = true;
                mView.FallCtr.mIsWindRandom = false;
                mView.FallCtr.mIsWindChange = false;         
            }
        }
        protected override void OnClose()
        {
            base.OnClose();
        }

        public void Close()
        {
            var mView = this.View as TreasureBoxFallView;
            if (mView != null)
            {
                mView.Dispatcher.BeginInvoke(new Action(() =>
                {
                    mView.FallCtr?.Stop();
                }));
            }
        }
        /// <summary>
        /// Same as Close.
        /// </summary>
        public void StopFall()
        {
            Close();
        }
        //点击宝箱
        public void FallObjectClick(object sender, MouseButtonEventArgs e)
        {
            ZalneRel.Widget.CustomToast.MzToastViewModel.Show("哈哈哈，宝箱里什么都没有，你点了个空气", 3000);
        }
    }
}
