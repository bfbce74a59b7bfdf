/*
 * Defines a window and its view model for a notice that a monthly-thing card has been lit. The
 * view model is built from a push message. When the view loads, it copies the first card's image
 * URL, the card title and the friend's name into the bound ImageUrl and Content. CloseCommand asks
 * the host to close the view.
 */
using ZalneRel.Utils;
using Pb;
using ServiceApi.Utils;
using System;
using System.Windows;

namespace DrateZo.Pages.Intimate
{
    /// <summary>
    /// IntimateMonthlyThingCompletedView.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateMonthlyThingCompletedView : Window
    {
        public IntimateMonthlyThingCompletedView()
        {
            InitializeComponent();
        }
    }

    public class IntimateMonthlyThingCompletedViewModel : SingleViewModel
    {
        private IntimateMonthlyThingPush _intimateMonthlyThingData;
        public IntimateMonthlyThingPush IntimateMonthlyThingData { get => _intimateMonthlyThingData; set { if (Equals(_intimateMonthlyThingData, value)) return; _intimateMonthlyThingData = value; OnPropertyChanged(nameof(IntimateMonthlyThingData)); } }
        private string _content;
        public string Content { get => _content; set { if (string.Equals(_content, value, System.StringComparison.Ordinal)) return; _content = value; OnPropertyChanged(nameof(Content)); } }
        private string _imageUrl;
        public string ImageUrl { get => _imageUrl; set { if (string.Equals(_imageUrl, value, System.StringComparison.Ordinal)) return; _imageUrl = value; OnPropertyChanged(nameof(ImageUrl)); } }
        public IntimateMonthlyThingCompletedViewModel(IntimateMonthlyThingPush data)
        {
            IntimateMonthlyThingData = data;
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();

            // With no cards, ImageUrl and Content keep their null defaults; with several cards
            // only the first is shown.
            if (this.IntimateMonthlyThingData.Cards.Count > 0)
            {
                this.ImageUrl = PathData.GetWebPicUrl(this.IntimateMonthlyThingData.Cards[0].CardImg);
                // The card title is wrapped in literal double quotes inside the message text.
                this.Content = "\"" + IntimateMonthlyThingData.Cards[0].CardTitle + "\"已点亮，可前往与" + IntimateMonthlyThingData.Friend.Name + "的每月小事查看哦~";
            }
        }
        public void CloseCommand() {
            this.RequestClose();
        }
    }
}
