/*
 * Holds one player's task progress for the task list views, raising change notifications through
 * NotifyPropertyChangedBase so bound controls refresh. Values come from a Pb.PlayerTask message or
 * are set directly. Each bean starts with its own remove, increment and decrement command
 * instances for its row's buttons. Each setter ignores a value equal to the current one, so no
 * notification is raised for it.
 */
using System;
using System.Windows.Input;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.TopTask
{
    public class PlayerTaskBean : NotifyPropertyChangedBase
    {
        private int taskTotalNum;
        private int taskDoneNum;
        private long playerId;
        private string image;
        private string nick;
        private int chairsNum;
        private ICommand removeTaskCommand;
        private ICommand incrementalTaskCommand;
        private ICommand decrementTaskCommand;

        /// <summary>
        /// Creates new command objects for each bean. The message constructor chains here, so both
        /// construction paths begin with all three commands set.
        /// </summary>
        public PlayerTaskBean()
        {
            RemoveTaskCommand = new RemoveTaskCommand();
            IncrementalTaskCommand = new IncrementalTaskCommand();
            DecrementTaskCommand = new DecrementTaskCommand();
        }

        /// <summary>
        /// Copies the message fields through the property setters, so each value that differs from
        /// its default raises its change event. Image is passed through PathData.GetWebPicUrl
        /// rather than stored raw.
        /// </summary>
        public PlayerTaskBean(Pb.PlayerTask playerTask) : this()
        {
            ChairsNum = playerTask.ChairsNum;
            Image = PathData.GetWebPicUrl(playerTask.Image);
            Nick = playerTask.Nick;
            PlayerId = playerTask.PlayerId;
            TaskDoneNum = playerTask.TaskDoneNum;
            TaskTotalNum = playerTask.TaskTotalNum;
        }

        public int TaskTotalNum
        {
            get { return taskTotalNum; }
            set
            {
                // Skipping equal values stops bindings from refreshing on writes that change
                // nothing. For example, setting 3 when the count is already 3 raises no event.
                if (taskTotalNum == value)
                {
                    return;
                }
                taskTotalNum = value;
                OnPropertyChanged("TaskTotalNum");
            }
        }

        public int TaskDoneNum
        {
            get { return taskDoneNum; }
            set
            {
                if (taskDoneNum == value)
                {
                    return;
                }
                taskDoneNum = value;
                OnPropertyChanged("TaskDoneNum");
            }
        }

        public long PlayerId
        {
            get { return playerId; }
            set
            {
                if (playerId == value)
                {
                    return;
                }
                playerId = value;
                OnPropertyChanged("PlayerId");
            }
        }

        public string Image
        {
            get { return image; }
            set
            {
                // Ordinal comparison means "a.png" and "A.png" count as different and raise a
                // notification. Two nulls count as equal.
                if (string.Equals(image, value, StringComparison.Ordinal))
                {
                    return;
                }
                image = value;
                OnPropertyChanged("Image");
            }
        }

        public string Nick
        {
            get { return nick; }
            set
            {
                if (string.Equals(nick, value, StringComparison.Ordinal))
                {
                    return;
                }
                nick = value;
                OnPropertyChanged("Nick");
            }
        }

        public int ChairsNum
        {
            get { return chairsNum; }
            set
            {
                if (chairsNum == value)
                {
                    return;
                }
                chairsNum = value;
                OnPropertyChanged("ChairsNum");
            }
        }

        public ICommand RemoveTaskCommand
        {
            get { return removeTaskCommand; }
            set
            {
                // Uses object.Equals. RemoveTaskCommand does not override Equals, so a new
                // instance of it always counts as a change and notifies.
                if (Equals(removeTaskCommand, value))
                {
                    return;
                }
                removeTaskCommand = value; 
                OnPropertyChanged("RemoveTaskCommand");
            }
        }

        public ICommand IncrementalTaskCommand
        {
            get { return incrementalTaskCommand; }
            set
            {
                if (Equals(incrementalTaskCommand, value))
                {
                    return;
                }
                incrementalTaskCommand = value;
                OnPropertyChanged("IncrementalTaskCommand");
            }
        }

        public ICommand DecrementTaskCommand
        {
            get { return decrementTaskCommand; }
            set
            {
                if (Equals(decrementTaskCommand, value))
                {
                    return;
                }
                decrementTaskCommand = value;
                OnPropertyChanged("DecrementTaskCommand");
            }
        }

    }
}
