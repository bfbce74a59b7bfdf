/*
 * Lowers a PlayerTaskBean's target count by one and refuses when the target is already zero or
 * below, so a command-bound control stops the count at 0.
 */
using System;
using System.Windows.Input;

namespace FentaVan.RoomModule.TopTask
{
    public class DecrementTaskCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;
        public bool CanExecute(object parameter)
        {
            var playerTask = parameter as PlayerTaskBean;
            // A parameter that is not a PlayerTaskBean, null included, still counts as executable,
            // and Execute then does nothing.
            if (playerTask != null && playerTask.TaskTotalNum <= 0)
            {
                return false;
            }

            return true;
        }

        public void Execute(object parameter)
        {
            var playerTask = parameter as PlayerTaskBean;
            if (playerTask != null)
                playerTask.TaskTotalNum -= 1;
        }
    }
}
