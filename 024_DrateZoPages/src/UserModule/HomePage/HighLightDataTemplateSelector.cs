/*
 * Picks the item template for each highlight list entry from application resources. End-marker
 * entries get "EndItemView", every other highlight entry gets "HighlightItemView", and any item
 * that is not a highlight entry gets no template.
 */
using ServiceApi.HighLightGift.bean;
using System.Windows;
using System.Windows.Controls;

//高光时刻模板选择器
namespace DrateZo.Pages.UserModule.HomePage
{
    public class HighLightDataTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item != null && item is HighLightGiftDataBean)
            {
                var msg = (HighLightGiftDataBean)item;
                var app = Application.Current;

                switch (msg.ItemType)
                {
                    case HighLightItemType.Default:
                        return app.FindResource("HighlightItemView") as DataTemplate;
                    case HighLightItemType.End:
                        return app.FindResource("EndItemView") as DataTemplate;
                    // Any item type other than the two listed falls back to the normal highlight
                    // template.
                    default:
                        return app.FindResource("HighlightItemView") as DataTemplate;
                }
            }

            return null;
        }
    }
}
