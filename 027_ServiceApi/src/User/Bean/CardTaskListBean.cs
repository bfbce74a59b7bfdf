using System.Collections.ObjectModel;
using Pb;
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The card tasks shown on a player's data card (ListCardTaskRes): the tasks, the score, the title and the address
    /// of the activity they belong to.
    /// </summary>
    public class CardTaskListBean : NotifyPropertyChangedBase
    {
        private long score;
        private string title;
        private string activityUrl;

        public ObservableCollection<CardTask> Tasks { get; } = new ObservableCollection<CardTask>();

        public long Score
        {
            get => score;
            set => SetAndNotify(ref score, value);
        }

        public string Title
        {
            get => title;
            set => SetAndNotify(ref title, value);
        }

        public string ActivityUrl
        {
            get => activityUrl;
            set => SetAndNotify(ref activityUrl, value);
        }

        public void SetData(ListCardTaskRes res)
        {
            Tasks.Clear();
            if (res == null)
            {
                return;
            }
            foreach (var task in res.Tasks)
            {
                Tasks.Add(task);
            }
            Score = res.Score;
            Title = res.Title;
            ActivityUrl = res.EntryUrl;
        }
    }
}
