/*
 * Splits a ChatBlackGold broadcast message into four text blocks when the control loads. It
 * repeats the split whenever the DataContext changes on a control that is already loaded. The
 * isIni flag makes the fill run once per bound item.
 */
using LibCore;
using ZalneRel.WindowManager;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// BlackGoldPlusNoticeView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldPlusNoticeView : UserControl
    {
        /// <summary>
        /// Set once the text is filled for the current DataContext. A new DataContext clears it,
        /// so a recycled control fills its text again.
        /// </summary>
        bool isIni = false;
        public BlackGoldPlusNoticeView()
        {
            InitializeComponent();
            Loaded += BlackGoldPlusNoticeView_Loaded;
            // If the control is not yet loaded, the Loaded event does the fill later. If it is
            // already loaded, the fill runs here immediately.
            DataContextChanged += (s, args) =>
            {
                isIni = false;
                if (IsLoaded)
                    BlackGoldPlusNoticeView_Loaded(this, null);
            };
        }

        private void BlackGoldPlusNoticeView_Loaded(object sender, RoutedEventArgs e)
        {
            if(!isIni)
            {
                isIni = true;
                // All four blocks are cleared first, so a message missing or malformed after
                // recycling leaves them empty rather than showing the previous item's text.
                tbContentStart.Text = "";
                tbContentMiddle.Text = "";
                tbContentEndPrefix.Text = "";
                tbContentEndSuffix.Text = "";
                if(!string.IsNullOrEmpty((DataContext as ChatBlackGold)?.BroadcastMsg))
                {
                    
                    // The message is split on each of %u, %o and %r. For example, "x%ua%ob%rc"
                    // gives four parts: x, a, b and c. The first part is dropped, and a, b and c
                    // go to the start, middle and end blocks.
                    string[] contents = (DataContext as ChatBlackGold)?.BroadcastMsg.Split(new string[] { "%u", "%o", "%r" }, StringSplitOptions.None);
                    // Any count other than four parts, meaning other than exactly three markers,
                    // leaves all blocks empty.
                    if (contents.Length == 4)
                    {
                        tbContentStart.Text = contents[1];
                        tbContentMiddle.Text = contents[2];
                        // A tail longer than 20 characters is split across two blocks. For
                        // example, a 25-character tail puts its first 20 characters in the prefix
                        // block and the last 5 in the suffix block.
                        if (contents[3].Length > 20)
                        {
                            tbContentEndPrefix.Text = contents[3].Substring(0, 20);
                            tbContentEndSuffix.Text = contents[3].Substring(20);
                        }
                        else
                        {
                            tbContentEndPrefix.Text = contents[3];
                            tbContentEndSuffix.Text ="";
                        }
                    }
                }
            }
        }

        public void ShowVisitingCard(long playerId)
        {
            // The flag arguments here differ from those in the other templates, with the fifth set
            // to false and the sixth to true.
            EventBus.Publish(new ShowVisitingCardEvent(playerId, null, "", true, false, true, true));
        }
    }
}
