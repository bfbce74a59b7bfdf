/*
 * Lets the user choose an hour and a minute from two lists shown in a popup, and exposes the
 * choice as SelectedHour, SelectedMin, a SelectedTime on today's date and an "HH:mm" TimeText.
 * HoursSource and MinuteSource fill the lists with two-digit strings. Changes flow both ways:
 * picking a list item updates the properties, and setting the hour or minute from outside selects
 * the matching items. The IsSetting flag keeps each direction from re-entering the other.
 */
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using Log;

namespace ZalneRel.Controls
{
    /// <summary>
    /// TimePicker.xaml 的交互逻辑
    /// </summary>
    public partial class TimePicker : UserControl
    {
        public TimePicker()
        {
            InitializeComponent();
        }


        public List<int> HoursSource
        {
            get { return (List<int>)GetValue(HoursSourceProperty); }
            set { SetValue(HoursSourceProperty, value); }
        }

        /// <summary>
        /// Rebuilds the hour list when a new HoursSource is assigned, turning each number into a
        /// two-digit string, e.g. 7 becomes "07". Adding to the existing list does not run this,
        /// since the property itself does not change.
        /// </summary>
        private static void HoursCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TimePicker uc = d as TimePicker;
            ObservableCollection<string> temp = new ObservableCollection<string>();
            foreach (int item in uc.HoursSource)
            {
                temp.Add(item.ToString().PadLeft(2, '0'));
            }
            uc.listHour.ItemsSource = temp;
        }

        public List<int> MinuteSource
        {
            get { return (List<int>)GetValue(MinuteSourceProperty); }
            set { SetValue(MinuteSourceProperty, value); }
        }

        /// <summary>
        /// Same as HoursCallBack, for the minute list.
        /// </summary>
        private static void MinuteCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TimePicker uc = d as TimePicker;
            ObservableCollection<string> temp = new ObservableCollection<string>();
            foreach (int item in uc.MinuteSource)
            {
                temp.Add(item.ToString().PadLeft(2, '0'));
            }
            uc.listMin.ItemsSource = temp;
        }


        public string TimeText
        {
            get { return (string)GetValue(TimeTextProperty); }
            private set { SetValue(TimeTextProperty, value); }
        }

        public DateTime SelectedTime
        {
            get { return (DateTime)GetValue(SelectedTimeProperty); }
            private set { SetValue(SelectedTimeProperty, value); }
        }

        public int SelectedHour
        {
            get { return (int)GetValue(SelectedHourProperty); }
            set { SetValue(SelectedHourProperty, value); }
        }

        public int SelectedMin
        {
            get { return (int)GetValue(SelectedMinProperty); }
            set { SetValue(SelectedMinProperty, value); }
        }

        /// <summary>
        /// True while one side of the sync is writing; TimeChangeCallBack returns at once while it
        /// is set, so values coming from the lists do not push selections back into them.
        /// </summary>
        private bool IsSetting = false;

        /// <summary>
        /// Runs when SelectedHour or SelectedMin is set. It rebuilds SelectedTime for today with
        /// seconds at 0, formats TimeText, and selects the list items equal to the two-digit text,
        /// e.g. hour 9 selects "09". An hour above 23 or a minute above 59 makes the DateTime
        /// constructor throw; that is logged and SelectedTime and TimeText keep their old values.
        /// </summary>
        private static void TimeChangeCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TimePicker uc = d as TimePicker;
            try
            {
                if (uc.IsSetting)
                    return;
                uc.IsSetting = true;
                uc.SelectedTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, uc.SelectedHour, uc.SelectedMin, 0);
                uc.TimeText = uc.SelectedTime.ToString("HH:mm");
                uc.listHour.SelectedItem = uc.SelectedHour.ToString().PadLeft(2, '0');
                uc.listMin.SelectedItem = uc.SelectedMin.ToString().PadLeft(2, '0');

            }
            catch (Exception ex)
            {
                L.debug(ex.Message);
            }//solve a exceptional situation
            // Reset outside the try so the flag is cleared on both the normal and the exception
            // path.
            uc.IsSetting = false;
        }

        /// <summary>
        /// The default list is one instance shared by every TimePicker that has no value of its
        /// own.
        /// </summary>
        public static readonly DependencyProperty HoursSourceProperty =
            DependencyProperty.Register("HoursSource", typeof(List<int>), typeof(TimePicker), new PropertyMetadata(new List<int>(), new PropertyChangedCallback(HoursCallBack)));
        public static readonly DependencyProperty MinuteSourceProperty =
            DependencyProperty.Register("MinuteSource", typeof(List<int>), typeof(TimePicker), new PropertyMetadata(new List<int>(), new PropertyChangedCallback(MinuteCallBack)));
        public static readonly DependencyProperty TimeTextProperty =
            DependencyProperty.Register("TimeText", typeof(string), typeof(TimePicker));
        public static readonly DependencyProperty SelectedTimeProperty =
            DependencyProperty.Register("SelectedTime", typeof(DateTime), typeof(TimePicker));
        /// <summary>
        /// Hour and minute share TimeChangeCallBack, so setting either one rebuilds the whole time.
        /// </summary>
        public static readonly DependencyProperty SelectedHourProperty =
            DependencyProperty.Register("SelectedHour", typeof(int), typeof(TimePicker), new PropertyMetadata(0, new PropertyChangedCallback(TimeChangeCallBack)));
        public static readonly DependencyProperty SelectedMinProperty =
            DependencyProperty.Register("SelectedMin", typeof(int), typeof(TimePicker), new PropertyMetadata(0, new PropertyChangedCallback(TimeChangeCallBack)));

        /// <summary>
        /// Parses the chosen two-digit string back to an int, e.g. "08" gives 8, and updates the
        /// time properties with IsSetting raised so TimeChangeCallBack does not reselect items. A
        /// null selection, as when the item list is replaced, is ignored.
        /// </summary>
        private void ListHour_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listHour.SelectedItem == null)
                return;
            IsSetting = true;

            SelectedHour = int.Parse(listHour.SelectedItem.ToString());
            SelectedTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, SelectedHour, SelectedMin, 0);
            TimeText = SelectedTime.ToString("HH:mm");
            IsSetting = false;
        }

        /// <summary>
        /// Minute counterpart of ListHour_SelectionChanged, using the current SelectedHour.
        /// </summary>
        private void ListMin_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listMin.SelectedItem == null)
                return;
            IsSetting = true;

            SelectedMin = int.Parse(listMin.SelectedItem.ToString());
            SelectedTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, SelectedHour, SelectedMin, 0);
            TimeText = SelectedTime.ToString("HH:mm");
            IsSetting = false;
        }

        /// <summary>
        /// Toggles the popup, then forces a layout pass so the list items exist before
        /// ScrollIntoView brings the current hour and minute into sight.
        /// </summary>
        private void BtnOpen_Click(object sender, RoutedEventArgs e)
        {
            popTime.IsOpen = !popTime.IsOpen;
            this.UpdateLayout();
            listHour.ScrollIntoView(listHour.SelectedItem);
            listMin.ScrollIntoView(listMin.SelectedItem);
        }
    }
}
