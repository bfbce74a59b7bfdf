/*
 * Command that removes a task bean from the list paired with it in a RemoveForPlayerTask
 * parameter. It is always executable and never raises CanExecuteChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace FentaVan.RoomModule.TopTask
{
    public class RemoveTaskCommand: ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // The click is reported even when the parameter is not a RemoveForPlayerTask and
            // nothing is removed.
            TopTaskService.ReportButtonClickAsync(6, 0, 1);

            if (parameter is RemoveForPlayerTask removeForPlayerTask)
            {
                removeForPlayerTask.PlayerTaskBeans.Remove(removeForPlayerTask.PlayerTaskBean);
            }
        }
    }

    public class RemoveForPlayerTask
    {
        public PlayerTaskBean PlayerTaskBean { get; set; }

        public IList<PlayerTaskBean> PlayerTaskBeans { get; set; }
    }
}
