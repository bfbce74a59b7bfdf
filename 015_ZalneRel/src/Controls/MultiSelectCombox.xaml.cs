/*
 * Code-behind for a multi-select drop-down that shows each item as a CheckBox and sums up the
 * checked items as text. When ItemsSource changes, the callback builds a CheckBox template bound
 * to the DisplayMember and CheckedMember paths, gives the template and the items to cb1, and
 * recomputes Text. SetText reads both properties by reflection and joins the checked display
 * values. If a profile's CheckedIndex equals the set of checked positions, that profile's Text
 * replaces the joined values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ZalneRel.Controls
{
    /// <summary>
    /// MultiSelectCombox.xaml 的交互逻辑
    /// </summary>
    public partial class MultiSelectCombox
    {
        public MultiSelectCombox()
        {
            InitializeComponent();
            // Gives each instance its own list instead of the single list used as the Profiles
            // metadata default.
            Profiles = new List<MsProfileText>();
        }
        public System.Collections.IEnumerable ItemsSource
        {
            get { return (System.Collections.IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        private static void SourceChangeCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MultiSelectCombox mscb = d as MultiSelectCombox;
            if (mscb == null)
                return;

            // The member paths are read when ItemsSource changes, so DisplayMember and
            // CheckedMember need to be set before it for the template to bind to them.
            DataTemplate dataTemplate = new DataTemplate();

            FrameworkElementFactory checkBoxFactory = new FrameworkElementFactory(typeof(CheckBox));
            checkBoxFactory.SetValue(CheckBox.HorizontalAlignmentProperty, HorizontalAlignment.Stretch);
            // Both Checked and Unchecked run SetText, so Text follows every tick.
            checkBoxFactory.AddHandler(CheckBox.CheckedEvent, new RoutedEventHandler(mscb.Checkbox_OnClick));
            checkBoxFactory.AddHandler(CheckBox.UncheckedEvent, new RoutedEventHandler(mscb.Checkbox_OnClick));
            checkBoxFactory.SetBinding(ContentProperty, new Binding(mscb.DisplayMember));
            // TwoWay writes each tick back into the item's CheckedMember property, which SetText
            // then reads.
            checkBoxFactory.SetBinding(CheckBox.IsCheckedProperty, new Binding(mscb.CheckedMember) { Mode = BindingMode.TwoWay });

            dataTemplate.VisualTree = checkBoxFactory;

            mscb.cb1.ItemTemplate = dataTemplate;
            mscb.cb1.ItemsSource = mscb.ItemsSource;
            mscb.SetText();
        }

        public string DisplayMember
        {
            get { return (string)GetValue(DisplayMemberProperty); }
            set { SetValue(DisplayMemberProperty, value); }
        }

        public string CheckedMember
        {
            get { return (string)GetValue(CheckedMemberProperty); }
            set { SetValue(CheckedMemberProperty, value); }
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public string DefaultText
        {
            get { return (string)GetValue(DefaultTextProperty); }
            set { SetValue(DefaultTextProperty, value); }
        }

        public List<MsProfileText> Profiles
        {
            get { return (List<MsProfileText>)GetValue(ProfilesProperty); }
            set { SetValue(ProfilesProperty, value); }
        }

        private void Checkbox_OnClick(object sender, RoutedEventArgs e)
        {
            if (!(sender is CheckBox ck))
                return;
            SetText();
        }
        public void SetText()
        {
            Text = "";
            // Holds the positions, in enumeration order, of the checked items, which are compared
            // with profile indexes below.
            var checkedIds = new List<int>(); var en = ItemsSource?.GetEnumerator();
            var i = 0;
            while (en != null && en.MoveNext())
            {
                object item = en.Current;
                // The CheckedMember value is cast to bool, so every item must hold a bool there.
                var pic = item.GetType().GetProperty(CheckedMember);
                var pdisplay = item.GetType().GetProperty(DisplayMember);
                if ((bool)pic.GetValue(item))
                {
                    Text += pdisplay.GetValue(item) + ",";
                    checkedIds.Add(i);
                }
                i++;
            }
            // Example: items A, B and C with A and C checked give "A,C," and then "A,C". With
            // nothing checked, DefaultText is shown, which is an empty string by default.
            Text = string.IsNullOrEmpty(Text) ? DefaultText : Text.TrimEnd(',');
            if (Profiles != null && Profiles.Count > 0)
            {
                foreach (var profile in Profiles)
                {
                    // Except in both directions compares the lists as sets, so order and
                    // duplicates do not matter: checked positions [0,2] match a profile with
                    // CheckedIndex [2,0]. The first matching profile wins.
                    List<int> minusA0 = profile.CheckedIndex.Except(checkedIds).ToList();
                    List<int> minusA1 = checkedIds.Except(profile.CheckedIndex).ToList();
                    if (minusA0.Count == 0 && minusA1.Count == 0)
                    {
                        Text = profile.Text;
                        return;
                    }
                }
            }
        }

        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(System.Collections.IEnumerable), typeof(MultiSelectCombox), new PropertyMetadata(SourceChangeCallBack));
        public static readonly DependencyProperty DisplayMemberProperty = DependencyProperty.Register("DisplayMember", typeof(string), typeof(MultiSelectCombox));
        public static readonly DependencyProperty CheckedMemberProperty = DependencyProperty.Register("CheckedMember", typeof(string), typeof(MultiSelectCombox));
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(MultiSelectCombox));
        public static readonly DependencyProperty DefaultTextProperty = DependencyProperty.Register("DefaultText", typeof(string), typeof(MultiSelectCombox), new UIPropertyMetadata(string.Empty));
        public static readonly DependencyProperty ProfilesProperty = DependencyProperty.Register("Profiles", typeof(List<MsProfileText>), typeof(MultiSelectCombox), new PropertyMetadata(new List<MsProfileText>()));
    }
    /// <summary>
    /// Names a selection: when the checked positions equal CheckedIndex, SetText shows Text instead
    /// of the joined names.
    /// </summary>
    public class MsProfileText
    {
        public MsProfileText()
        {

        }

        public List<int> CheckedIndex { get; set; }

        public string Text { get; set; }
    }
}
