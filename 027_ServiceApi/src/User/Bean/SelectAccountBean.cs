using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// One account bound to the phone, in the login window's list of accounts to choose from.
    /// </summary>
    public class SelectAccountBean : BaseBean
    {
        public SelectAccountBean(Pb.BindPhonePlayer player)
        {
            Id = player.Id;
            Icon = player.Icon;
            Name = player.NickName;
        }

        public long Id { get; set; }
        public string Icon { get; set; }
        public string Name { get; set; }

        private bool isChecked;
        public bool IsChecked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                NotifyPropertyChanged(nameof(IsChecked));
            }
        }
    }
}
