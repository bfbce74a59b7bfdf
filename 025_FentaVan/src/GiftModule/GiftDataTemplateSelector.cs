/*
 * Picks one of five templates for each RoomGift in a list by checking rules in a fixed order,
 * where the first match wins. The templates are supplied through settable properties.
 */
using ServiceApi.Gift.Bean;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.GiftModule
{
    public class GiftDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate GiftListDataTemplate { get; set; }

        public DataTemplate GemstoneListDataTemplate { get; set; }

        public DataTemplate UpGiftListDataTemplate { get; set; }

        /// <summary>
        /// 梦幻星球
        /// </summary>
        public DataTemplate DreamPlanetGiftListDataTemplate { get; set; }

        /// <summary>
        /// 亲属礼物
        /// </summary>
        public DataTemplate RelationGiftListDataTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item != null && item is RoomGift)
            {
                var gift = (RoomGift)item;

                // Order matters here. A Type 39 gift gets the relation template even if it is also
                // a dream planet or in category 1. A gift with CategoryId 1 and Type 14 gets the
                // gemstone template, not the up-gift one.
                if (gift.Type == 39)
                {
                    return this.RelationGiftListDataTemplate;
                }
                if (gift.IsDreamPlanet)
                {
                    return this.DreamPlanetGiftListDataTemplate;
                }

                if (gift.CategoryId == 1)
                {
                    return this.GemstoneListDataTemplate;
                }

                if (gift.Type == 14)
                {
                    return this.UpGiftListDataTemplate;
                }

                // Any other RoomGift falls back to the plain gift template.
                return this.GiftListDataTemplate;
            }
            // Null or non-RoomGift items get no template, which leaves WPF to use its default
            // presentation.
            return null;
        }

    }
}
