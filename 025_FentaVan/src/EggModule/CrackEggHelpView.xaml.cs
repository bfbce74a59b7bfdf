/*
 * Shows a help window that closes itself on focus loss, on deactivation or from its button. The
 * view model builds one text from a copywriting list chosen by type.
 */
using LibCore;
using Pb;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.EggModule
{
    /// <summary>
    /// CrackEggHelpView.xaml 的交互逻辑
    /// </summary>
    public partial class CrackEggHelpView : Window
    {
        public CrackEggHelpView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing a window can also raise Deactivated or LostFocus, so this flag ensures that
        /// Close is requested only once.
        /// </summary>
        bool is_close = false;
        private void Window_LostFocus(object sender, RoutedEventArgs e)
        {
            if (!is_close)
            {
                is_close = true;
                this.Close();
            }
              
        }
        private void Window_Deactivated(object sender, EventArgs e)
        {
            if (!is_close)
            {
                is_close = true;
                Close();
            }
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!is_close)
            {
                is_close = true;
                Close();
            }
        }
    }
    internal class CrackEggHelpViewModel : ZalneRel.Utils.SingleViewModel
    {
        private String plh;
        public String Word
        {
            get { return plh; }
            set
            {
                // An ordinal comparison skips the change notification when the text is unchanged.
                if (String.Equals(plh, value, StringComparison.Ordinal))
                {
                    return;
                }
                plh = value;
                OnPropertyChanged("Word");
            }
        }


        /// <summary>
        /// The theme is fetched again from the egg session on every read.
        /// </summary>
        public ServiceApi.Egg.CrackEggThemeBean theme => LibCore.Service.SC.Get<ServiceApi.Egg.IEggService>().GetEggSession().GetCrackEggThemeCfg();


        public CrackEggHelpViewModel(int type)
        {
            // Type 0 selects the egg help list, and any other value selects the award pool help.
            var list = type == 0 ? LibCore.Service.SC.Get<ServiceApi.Egg.IEggService>().GetCopywritingCfg().EggHelpInfo : LibCore.Service.SC.Get<ServiceApi.Egg.IEggService>().GetCopywritingCfg().AwardPoolHelpInfo;

            foreach (var item in list)
            {
                // Word starts as null, which concatenates as empty, so the list ["a","b"] builds
                // "a\n\nb\n\n".
                Word = Word + item + "\n\n";
            }

            // An empty list leaves Word null, and without this check LastIndexOf would return -1
            // and Remove would throw.
            if (!string.IsNullOrEmpty(Word))
            {
                // This cuts the trailing separator, so "a\n\nb\n\n" becomes "a\n\nb".
                Word = Word.Remove(Word.LastIndexOf("\n\n"));
            }
        }

        public void CloseWindow()
        {
            base.RequestClose();
        }
    }
}
