/*
 * Chooses a data template for each media item by looking up named resources from the nearest
 * DynamicDetailImageItemView that contains the item's container.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls.Record;
using PluginPb;
using ServiceApi.Community;

namespace DrateZo.Pages.CommunityModule.Item
{
    public class MediaTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Returns null unless the item is a MediaResource and the ancestor view exists. Audio
        /// items get "AudioMediaTemplate", and every other media type gets "DefaultMediaTemplate".
        /// </summary>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item != null)
            {
                var mRes = item as MediaResource;
                if (mRes != null)
                {
                    if (mRes == null) return null;
                    // Both template keys are resolved with FindResource starting from this view,
                    // so they must be reachable from its resource scope.
                    var dynamicDetailImageItemView = container.FindAncestorOfType<DynamicDetailImageItemView>();
                    if (dynamicDetailImageItemView == null) return null;
                    
                    if (mRes.MediaType == MediaType.Audio)
                    {
                        return dynamicDetailImageItemView.FindResource("AudioMediaTemplate") as DataTemplate;
                    }
                    else
                    {
                        return dynamicDetailImageItemView.FindResource("DefaultMediaTemplate") as DataTemplate;
                    }
                }
            }
            return null;
        }
    }
}
