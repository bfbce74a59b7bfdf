using System;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace MivaniaPcResource.Utils
{
    /// <summary>
    /// Loads an image of this assembly by its path from the assembly's root, e.g. "Resources/RoomModule/x.png".
    /// </summary>
    public static class LoadImageHelper
    {
        public static void SetImagePath(Image image, string path)
        {
            image.Source = new BitmapImage(GetUri(path));
        }

        public static void SetImageBrush(ImageBrush brush, string path)
        {
            brush.ImageSource = new BitmapImage(GetUri(path));
        }

        private static Uri GetUri(string path)
        {
            return new Uri("pack://application:,,,/MivaniaPcResource;component/" + path.TrimStart('/'));
        }
    }
}
