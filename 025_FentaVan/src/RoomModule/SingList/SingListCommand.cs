/*
 * Provides the WPF commands behind the sing list's buttons. CommandBase ties CanExecute to an
 * IsEnabled flag and raises CanExecuteChanged whenever the flag flips, so bound buttons grey out
 * and come back. Its four subclasses each send one OptSingList operation (complete, move to top,
 * delete, notice) through IGiftService for the item id passed as the command parameter. They
 * switch themselves off for the duration of that request. AddNewSongCommand instead opens the
 * song-order window and is always executable.
 */
using LibCore;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Gift;
using System;
using System.Windows;
using System.Windows.Input;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.SingList
{
    public class CommandBase : ICommand
    {
        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Starts enabled, so bound buttons are usable before any command has run.
        /// </summary>
        private bool _isEnabled = true;

        public bool IsEnabled
        {
            get { return _isEnabled; }

            set
            {
                if (value != _isEnabled)
                {
                    _isEnabled = value;
                    CanExecuteChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public bool CanExecute(object parameter)
        {
            return IsEnabled;
        }

        /// <summary>
        /// Subclasses override this; it stays protected and is reached only through the explicit
        /// ICommand.Execute below, so outside code can invoke it only through the ICommand
        /// interface.
        /// </summary>
        protected virtual void Execute(object parameter)
        {
        }

        void ICommand.Execute(object parameter)
        {
            this.Execute(parameter);
        }
    }

    public class AddNewSongCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Always true, and CanExecuteChanged is never raised, so this command never disables its
        /// bound control.
        /// </summary>
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            SingOrderWindow window = new SingOrderWindow
            {
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
            };
            // Owning the window to the main window gives CenterOwner something to centre on; when
            // Application.Current is null, the window opens without an owner.
            if (Application.Current != null)
            {
                window.Owner = Application.Current.MainWindow;
            }
            // Show returns at once without blocking, so several order windows can be open
            // together.
            window.Show();
        }
    }

    public class StopSingingCommand : CommandBase
    {
        protected override async void Execute(object parameter)
        {
            try
            {
                // Disabling first turns CanExecute false while the await is pending, which blocks
                // repeated clicks; the finally block re-enables even when the request throws or
                // the parameter is rejected.
                IsEnabled = false;
                // The parameter must be a boxed long; a boxed int or a string fails this test and
                // reaches the ArgumentException.
                if (parameter is long)
                {
                    var id = (long)parameter;
                    var result = await Service.SC.Get<IGiftService>().OptSingList(id, Pb.OptSingType.OstComplete);
                    // Only failure is reported, as a toast; on success this command changes no
                    // local state.
                    if (result.IsSuccess == false)
                    {
                        MzToastViewModel.Show("操作失败", 3000);
                    }
                }
                else
                {
                    throw new ArgumentException("参数输入错误");
                }
            }
            finally
            {
                IsEnabled = true;
            }
        }
    }

    public class SingItemMoveTopCommand : CommandBase
    {
        protected override async void Execute(object parameter)
        {
            try
            {
                IsEnabled = false;
                if (parameter is long)
                {
                    var id = (long)parameter;
                    var result = await Service.SC.Get<IGiftService>().OptSingList(id, Pb.OptSingType.OstTop);
                    if (result.IsSuccess == false)
                    {
                        MzToastViewModel.Show("操作失败", 3000);
                    }
                }
                else
                {
                    throw new ArgumentException("参数输入错误");
                }
            }
            finally
            {
                IsEnabled = true;
            }
        }
    }

    public class SingItemDeleteCommand : CommandBase
    {
        protected override async void Execute(object parameter)
        {
            try
            {
                IsEnabled = false;
                if (parameter is long)
                {
                    var id = (long)parameter;
                    // OstDel is sent for the item id; the local Items collection is not touched
                    // here.
                    var result = await Service.SC.Get<IGiftService>().OptSingList(id, Pb.OptSingType.OstDel);
                    if (result.IsSuccess == false)
                    {
                        MzToastViewModel.Show("操作失败", 3000);
                    }
                }
                else
                {
                    throw new ArgumentException("参数输入错误");
                }
            }
            finally
            {
                IsEnabled = true;
            }
        }
    }

    public class SingNoticeCommand : CommandBase
    {
        protected override async void Execute(object parameter)
        {
            try
            {
                IsEnabled = false;
                if (parameter is long)
                {
                    var id = (long)parameter;
                    var result = await Service.SC.Get<IGiftService>().OptSingList(id, Pb.OptSingType.OstNotice);
                    if (result.IsSuccess == false)
                    {
                        MzToastViewModel.Show("操作失败", 3000);
                    }
                }
                else
                {
                    throw new ArgumentException("参数输入错误");
                }
            }
            finally
            {
                IsEnabled = true;
            }
        }
    }
}
