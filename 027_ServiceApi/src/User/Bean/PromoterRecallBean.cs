using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The player's promoter-recall tasks: how many new tasks the menu marks (PromoterRecallUpdate pushes it).
    /// </summary>
    public class PromoterRecallBean : BaseBean
    {
        private int newTaskNum;
        public int NewTaskNum
        {
            get { return newTaskNum; }
            set
            {
                if (newTaskNum == value)
                {
                    return;
                }
                newTaskNum = value;
                NotifyPropertyChanged(nameof(NewTaskNum));
            }
        }
    }
}
