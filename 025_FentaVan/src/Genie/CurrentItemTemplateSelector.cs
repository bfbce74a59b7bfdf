/*
 * Chooses one of four settable DataTemplates by testing the item's runtime model type in a fixed
 * order. Any other object falls through to the base selector. A template property left unset makes
 * its item type get null.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Genie
{
    public class CurrentItemTemplateSelector : DataTemplateSelector
    {
        public DataTemplate GenieAvatarItemplate { get; set; }
        public DataTemplate GenieAttireItemplate { get; set; }
        public DataTemplate GenieSkillItemplate { get; set; }
        public DataTemplate GeniePropItemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item is GenieAvatarItemModel)
            {
                return GenieAvatarItemplate;
            }
            else if (item is GenieAttireItemModel)
            {
                return GenieAttireItemplate;
            }
            else if (item is GenieSkillItemModel)
            {
                return GenieSkillItemplate;
            }
            else if (item is GeniePropItemModel)
            {
                return GeniePropItemplate;
            }
            // Null items also land here, because every type test fails on null.
            return base.SelectTemplate(item, container);
        }
    }
}
