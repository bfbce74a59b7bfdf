using Stylet;

namespace FentaVan.VoteModule
{
    /// <summary>One choice of the vote settings' radio rows (duration, option count): label, value, selected.</summary>
    public class SelOption : PropertyChangedBase
    {
        private bool isSelected;
        public string Name { get; set; }
        public int Value { get; set; }
        public bool IsSelected
        {
            get => isSelected;
            set => SetAndNotify(ref isSelected, value);
        }
    }
}
