/*
 * Window view model for a title and description given at construction; each setter raises a change
 * only when the value differs, and CloseView asks the window to close.
 */
using ZalneRel.WindowManager;
using Stylet;
using StyletIoC;

namespace FentaVan.RoomModule.DisconPattern
{
    public class DiscoDescriptionViewModel : StyletManagedWindow
    {

        public string Title { get => title; set { if (title == value) return; title = value; OnPropertyChanged(nameof(Title)); } }
        private string title;

        public string Description { get => description; set { if (description == value) return; description = value; OnPropertyChanged(nameof(Description)); } }
        private string description;

        public DiscoDescriptionViewModel(string title, string description)
        {
            this.Title = title;
            this.Description = description;
        }

        public void CloseView()
        {
            RequestClose();
        }
    }
}
