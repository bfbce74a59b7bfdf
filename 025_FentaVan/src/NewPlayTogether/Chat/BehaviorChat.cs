/*
 * Extends the common chat data with the sender's sex, raising a change notification only when a
 * different value is assigned.
 */
using Pb;

namespace FentaVan.NewPlayTogether.Chat
{
    public class BehaviorChat: GenericChat
    {
        private SexType sex;

        public SexType Sex
        {
            get => sex;
            set
            {
                if (sex == value)
                {
                    return;
                }

                sex = value;
                OnPropertyChanged();
            }
        }
    }
}
