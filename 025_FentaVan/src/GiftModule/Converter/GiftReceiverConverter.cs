/*
 * Turns the receiver list into a short label. It counts the entries with IsSelected set and
 * remembers the first selected name.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Data;
using ServiceApi.Room.Bean;

namespace FentaVan.GiftModule.Converter
{
    class GiftReceiverConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ObservableCollection<GiftReceiver> giftReceivers = value as ObservableCollection<GiftReceiver>;
            if (giftReceivers != null)
            {
                return GetText(giftReceivers);
            }
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns DoNothing, so the binding source is never updated from the label.
            return Binding.DoNothing;
        }

        /// <summary>
        /// Zero selected gives "", one gives that player's name, and more than one gives the count
        /// plus a suffix, e.g. 3 selected gives "3个人". A selected receiver with an empty name is
        /// skipped for firstName, and the next selected one is used instead.
        /// </summary>
        private string GetText(ObservableCollection<GiftReceiver> giftReceivers)
        {
            int AllCount = 0;
            string firstName = "";
            foreach (GiftReceiver receiver in giftReceivers)
            {
                if (receiver.IsSelected)
                {
                    AllCount ++;
                    if (String.IsNullOrEmpty(firstName))
                    {
                        firstName = receiver.PlayerName;
                    }
                }
            }

            if (AllCount > 1)
            {
                firstName = (AllCount) + "个人";
            }
            return firstName;
        }
    }
}
