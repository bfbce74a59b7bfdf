/*
 * Dialog that shows a room id for editing. On confirm it copies the edited text into Text and sets
 * DialogResult to true; closing with the close button leaves Text unset.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Widget;

namespace ZalneRel.CloneRoom
{
    /// <summary>
    /// InputBox.xaml 的交互逻辑
    /// </summary>
    public partial class InputBox : MivaniaWindow
    {
        public InputBox(string roomId)
        {
            InitializeComponent();
            TextBox1.Text = roomId;
        }

        public string Text { get; set; }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Text = TextBox1.Text;
            DialogResult = true;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
