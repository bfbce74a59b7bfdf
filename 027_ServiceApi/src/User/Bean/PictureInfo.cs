using System.Windows;
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// One picture of a picture list (the role card's covers): its local or shown path, kind, uploaded url and whether
    /// its slot is shown.
    /// </summary>
    public class PictureInfo : NotifyPropertyChangedBase
    {
        public string FilePath { get; set; }
        public PictureType Type { get; set; }
        public string FileRemotePath { get; set; }

        private Visibility visibility = Visibility.Visible;
        public Visibility Visibility
        {
            get => visibility;
            set => SetAndNotify(ref visibility, value);
        }
    }
}
