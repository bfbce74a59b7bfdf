/*
 * Holds the game's image folder under the start-up directory and registers two attached string
 * properties, NormalImage and ClickImage, so XAML can attach image paths to elements.
 */
using System.Windows;

namespace FentaVan.RoomModule.GoldToad
{
    public static class ToadImageHelper
    {
        /// <summary>
        /// Ends with a slash so the two views can append file names such as hit_good.png directly.
        /// </summary>
        public static string IMG_GOLDTOAD_PATH = ServiceApi.Utils.PathData.StartUpDirectory + "Resources/RoomModule/GoldToad/";

        public static readonly DependencyProperty NormalImageProperty =
            DependencyProperty.RegisterAttached("NormalImage", typeof(string), typeof(ToadImageHelper));

        /// <summary>
        /// The NormalImage accessors accept only FrameworkElement, while the ClickImage accessors
        /// take any DependencyObject.
        /// </summary>
        public static string GetNormalImage(FrameworkElement obj)
        {
            return (string)obj.GetValue(NormalImageProperty);
        }
        public static void SetNormalImage(FrameworkElement obj, string value)
        {
            obj.SetValue(NormalImageProperty, value);
        }
        public static readonly DependencyProperty ClickImageProperty =
            DependencyProperty.RegisterAttached("ClickImage", typeof(string), typeof(ToadImageHelper));
        public static string GetClickImage(DependencyObject obj)
        {
            return (string)obj.GetValue(ClickImageProperty);
        }
        public static void SetClickImage(DependencyObject obj, string value)
        {
            obj.SetValue(ClickImageProperty, value);
        }

    }
}
