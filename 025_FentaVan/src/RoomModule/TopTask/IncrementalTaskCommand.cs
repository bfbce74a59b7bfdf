/*
 * An always-enabled command that adds one to TaskTotalNum of the PlayerTaskBean it is given. Any
 * other parameter, or null, is ignored.
 */
using System;
using System.Windows.Input;

namespace FentaVan.RoomModule.TopTask
{
    public class IncrementalTaskCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var playerTask = parameter as PlayerTaskBean;
            if (playerTask != null)
                playerTask.TaskTotalNum += 1;
        }
    }
}
