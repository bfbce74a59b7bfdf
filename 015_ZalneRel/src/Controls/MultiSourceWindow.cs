/*
 * Window that shows one of several expiring data sources at a time, newest first, and closes when
 * none is left. The shown source is the list head and the DataContext. One countdown task keyed by
 * WindowUid tracks its ExpireTime, updates its LastSeconds and removes it on completion.
 * ChangeToNextDataSource drops expired entries and shows the next head with a new countdown, or
 * clears the DataContext and the task. Removal paths close the window when it returns false, and
 * OnClosing cancels a close while an unexpired source remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.WindowManager;
using ZalneRel.CountDownTimer;

namespace ZalneRel.Controls
{
    public class MultiSourceWindow : ManagedWindow
    {
        private readonly List<IMultiWindowSource> _dataSource = new List<IMultiWindowSource>();

        public void AppendDataSource(IMultiWindowSource data)
        {
            if (data == null)
                return;

            // A source whose Id is already in the list is ignored.
            if (_dataSource.Any(x => x.Id == data.Id))
                return;

            var now = GetCurrentTimestamp();
            // Only sources that have not yet expired are added. Example: ExpireTime 1000 with now
            // 1000 gives 0, so the source is skipped.
            if (data.ExpireTime - now > 0)
            {
                AppendCountDownTask(data);
                // The new source goes to the front and is shown at once, and the countdown now
                // tracks it.
                _dataSource.Insert(0, data);
                DataContext = data;
            }
        }


        private void TryClose()
        {
            if (!ChangeToNextDataSource())
            {
                CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(WindowUid);
                Close();
            }
        }

        private void AppendCountDownTask(IMultiWindowSource data)
        {
            if (data == null)
                return;

            // Keeps one task per window: the old task is removed before the new one is added under
            // the same WindowUid.
            CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(WindowUid);

            CountDownTimer.CountDownTimer.Instance.AppendTask(new CountDownTask(this.WindowUid, TimeUtil.GetDateTimeFrom1970Ticks(data.ExpireTime))
            {
                TickAction = t =>
                {
                    // Caps the shown seconds at the source's TotalSeconds and otherwise truncates.
                    // Example: with TotalSeconds 60, 75.4 gives 60 and 12.8 gives 12.
                    if (t.TotalSeconds > data.TotalSeconds)
                    {
                        data.LastSeconds = data.TotalSeconds;
                    }
                    else
                    {
                        data.LastSeconds = (int)t.TotalSeconds;
                    }
                },
                CompletedAction = t =>
                {
                    // On expiry the shown source is removed, and the next one is shown or the
                    // window closes.
                    RemoveCurrent();
                }
            });
        }

        /// <summary>
        /// Uses NetworkTime, so every ExpireTime check is made against network time.
        /// </summary>
        private long GetCurrentTimestamp() => TimeUtil.ConvertDateTimeToTimestamp(NetworkTime.Instance.CurrentTime);

        /// <summary>
        /// 切换到下一个数据源（日后可能做成手动切换）
        /// </summary>
        private bool ChangeToNextDataSource()
        {
            var nowTime = GetCurrentTimestamp();

            // Drops every source whose ExpireTime is at or before now, including sources that were
            // never shown.
            _dataSource.RemoveAll(x => x.ExpireTime - nowTime <= 0);

            if (_dataSource.Count > 0)
            {
                DataContext = _dataSource[0];
                AppendCountDownTask(_dataSource[0]);
                return true;
            }
            else
            {
                DataContext = null;
                CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(WindowUid);
                return false;
            }
        }

        public void RemoveCurrent()
        {
            if (this.DataContext is IMultiWindowSource data)
            {
                // Removed before the switch so ChangeToNextDataSource cannot pick it again.
                _dataSource.Remove(data);
                if (!ChangeToNextDataSource())
                {
                    CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(WindowUid);
                    Close();
                }
            }
        }

        public void RemoveAll()
        {
            // With the list empty, the ChangeToNextDataSource call in OnClosing finds nothing and
            // the close goes through.
            _dataSource.Clear();
            CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(WindowUid);
            Close();
        }

        public void Remove(string id)
        {
            if (this.DataContext is IMultiWindowSource data && data.Id == id)
            {
                RemoveCurrent();
            }
            else
            {
                // The shown source stays the head, so the call below shows it again and restarts
                // its countdown.
                _dataSource.RemoveAll(x => x.Id == id);
                if (!ChangeToNextDataSource())
                {
                    CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(WindowUid);
                    Close();
                }
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (ChangeToNextDataSource())
            {
                // A close request is refused while an unexpired source remains, and the window
                // shows that source instead.
                e.Cancel = true;
            }
            else
            {
                CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(WindowUid);
                base.OnClosing(e);
            }
        }

        public override WindowShowMode WindowShowMode => WindowShowMode.Single;
    }
}
