/*
 * Fills four text blocks from the marker-delimited Msg of a TalkMessage. It runs on Loaded and
 * again when the DataContext changes while the control is loaded. The isIni flag stops repeated
 * Loaded events from redoing the work. Each fill clears all four blocks first, so text that does
 * not parse leaves them empty instead of stale.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BlackGoldPlusNoticeView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldPlusNoticeView : UserControl
    {
        /// <summary>
        /// Guards against refilling the text blocks, because Loaded can fire more than once when
        /// the control is re-added to the tree. A new DataContext clears it, so a recycled control
        /// fills its text again.
        /// </summary>
        bool isIni = false;
        public BlackGoldPlusNoticeView()
        {
            InitializeComponent();
            Loaded += BlackGoldPlusNoticeView_Loaded;
            DataContextChanged += (s, args) =>
            {
                isIni = false;
                // If the control is not loaded yet, the next Loaded event does the fill, since
                // isIni is now false.
                if (IsLoaded)
                    BlackGoldPlusNoticeView_Loaded(this, null);
            };
        }

        private void BlackGoldPlusNoticeView_Loaded(object sender, RoutedEventArgs e)
        {
            if (!isIni)
            {
                isIni = true;
                tbContentStart.Text = "";
                tbContentMiddle.Text = "";
                tbContentEndPrefix.Text = "";
                tbContentEndSuffix.Text = "";
                ServiceApi.Room.TalkMessage talkMessage = this.DataContext as ServiceApi.Room.TalkMessage;
                if (talkMessage != null)
                {
                    if (!string.IsNullOrWhiteSpace(talkMessage.Data.Msg))
                    {
                        // The split accepts the three markers in any order. For "A%uB%oC%rD" the
                        // parts are A, B, C and D: A is dropped, and B, C and D fill the start,
                        // middle and end blocks. Any other marker count leaves all blocks empty.
                        string[] s = talkMessage.Data.Msg.Split(new string[] { "%u", "%o", "%r" }, StringSplitOptions.None);
                        if (s.Length == 4)
                        {
                            tbContentStart.Text = s[1];
                            tbContentMiddle.Text = s[2];
                            // Example: a 25-character end text puts its first 20 characters in the
                            // prefix block and the last 5 in the suffix block.
                            if (s[3].Length > 20)
                            {
                                tbContentEndPrefix.Text = s[3].Substring(0, 20);
                                tbContentEndSuffix.Text = s[3].Substring(20);
                            }
                            else
                            {
                                tbContentEndPrefix.Text = s[3];
                                tbContentEndSuffix.Text = "";
                            }
                        }
                    }
                }
            }
        }
    }
}
