using System;
using System.Windows;

namespace MizPcResource
{
    /// <summary>
    /// Looks up the shared resources (fonts, brushes) this assembly's dictionary holds by key.
    /// </summary>
    public static class ResourceHelper
    {
        private static ResourceDictionary dictionary;

        public static T FindResourceByKey<T>(string key)
        {
            if (dictionary == null)
            {
                dictionary = new ResourceDictionary { Source = new Uri("pack://application:,,,/MizPcResource;component/Dictionary.xaml") };
            }
            return dictionary[key] is T value ? value : default(T);
        }
    }
}
