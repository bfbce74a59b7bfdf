/*
 * Chooses a pendant template by item type: a PlayerTaskBean gets a template that builds a
 * TopTaskEntryControl, a NewStarInfoBean gets one that builds a NewStarTaskControl, and each call
 * builds a new DataTemplate.
 */
using System.Windows;
using System.Windows.Controls;
using FentaVan.RoomModule.Live;
using FentaVan.RoomModule.TopTask;
using ServiceApi.Live;
using ServiceApi.User.Bean;

namespace FentaVan.RoomModule
{
    public class ChairPanelPendantDataTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item is PlayerTaskBean)
            {
                return new DataTemplate()
                {
                    VisualTree = new FrameworkElementFactory(typeof(TopTaskEntryControl))
                };
            }
            if (item is NewStarInfoBean)
            {
                return new DataTemplate()
                {
                    VisualTree = new FrameworkElementFactory(typeof(NewStarTaskControl))
                };
            }
            // Any other item falls through to the base selector, which returns null, so WPF uses
            // its default presentation for that item.
            return base.SelectTemplate(item, container);
        }
    }
}
