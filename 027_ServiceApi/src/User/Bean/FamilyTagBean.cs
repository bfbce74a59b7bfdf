using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// One of the family's member tags offered to a member, and whether it is the one picked.
    /// </summary>
    public class FamilyTagBean : BaseBean
    {
        public int TagId { get; set; }

        public string TagName { get; set; }

        private bool _isSelect;

        public bool IsSelect
        {
            get { return _isSelect; }
            set
            {
                _isSelect = value;
                NotifyPropertyChanged();
            }
        }
    }
}
