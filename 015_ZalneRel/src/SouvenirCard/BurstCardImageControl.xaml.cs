/*
 * Renders a burst card for two users from a BurstCardModel. Avatars, genders and the image come
 * straight from the model. One brush derived from NameColor is shared by both names, the date text
 * and the hand text.
 */
using Fenverel.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.SouvenirCard
{
    /// <summary>
    /// BurstCardImageControl.xaml 的交互逻辑
    /// </summary>
    public partial class BurstCardImageControl : UserControl
    {
        public BurstCardImageControl(BlindDate.BurstCardModel viewModel)
        {
            InitializeComponent();
            leftUser.AvatarUrl = viewModel.LeftUserIcon;
            leftUser.Gender = viewModel.LeftUserSex;
            rightUser.AvatarUrl = viewModel.RightUserIcon;
            rightUser.Gender = viewModel.RightUserSex;
            image1.Source = viewModel.ImageUrl;

            // A single brush instance is created and reused for all four text blocks, so they
            // always show the same color.
            var foreColor = GetForeColor(viewModel.NameColor);
            leftUserName.Foreground = foreColor;
            leftUserName.Text = viewModel.LeftUserName;
            rightUserName.Foreground = foreColor;
            rightUserName.Text = viewModel.RightUserName;
            dateTime.Foreground = foreColor;
            dateTime.Text = viewModel.DateTimeText;
            hand.Foreground = foreColor;
            hand.Text = viewModel.HandText;
        }

        /// <summary>
        /// Falls back to white when NameColor is null or empty; any other string is converted by
        /// ColorParaser.GetColor.
        /// </summary>
        private Brush GetForeColor(string nameColor)
        {
            if (string.IsNullOrEmpty(nameColor))
            {
                return new SolidColorBrush(Colors.White);
            }
            else
            {
                return new SolidColorBrush(ColorParaser.GetColor(nameColor));
            }
        }
    }
}
