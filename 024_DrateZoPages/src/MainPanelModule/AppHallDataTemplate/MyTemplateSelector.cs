/*
 * Chooses between two templates that are set as properties. Only a nav item whose tab info asks
 * for a sub-tab gets SubTabTemplate, and everything else gets DefaultTemplate.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Hall.bean;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    public class MyTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DefaultTemplate { get; set; }
        public DataTemplate SubTabTemplate { get; set; }
        //重写父类的选择模板的方法
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var infoItem = item as AppHomeNavItem;
            // Null items and items of any other type fail the cast and fall through to
            // DefaultTemplate.
            if (infoItem != null && infoItem.PlayTogetherTabInfo.IsShowSubTask) {
                return SubTabTemplate;
            }
            return DefaultTemplate;
        }
    }
}
