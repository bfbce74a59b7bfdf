/*
 * Keeps one PropertyChangedEventArgs per GenieBagModel property, created once on first use of the
 * class, so each raise reuses a shared instance. The fields are public but the class is internal,
 * so only code in the same assembly can reach them.
 */
using System.ComponentModel;

namespace FentaVan.Genie
{
    /// <summary>
    /// GenieBagModel's property change arguments, one instance per property.
    /// </summary>
    internal static class GenieBagProps
    {
        /// <summary>
        /// nameof here names this field, not the model's property, so the string always equals the
        /// field name. Renaming the field changes what is raised, while renaming the model's
        /// property changes nothing here.
        /// </summary>
        public static readonly PropertyChangedEventArgs NatureBag = new PropertyChangedEventArgs(nameof(NatureBag));
        public static readonly PropertyChangedEventArgs GraceBag = new PropertyChangedEventArgs(nameof(GraceBag));
        public static readonly PropertyChangedEventArgs TabItems = new PropertyChangedEventArgs(nameof(TabItems));
        public static readonly PropertyChangedEventArgs SelectedTab = new PropertyChangedEventArgs(nameof(SelectedTab));
        public static readonly PropertyChangedEventArgs CurrentItemsSource = new PropertyChangedEventArgs(nameof(CurrentItemsSource));
        public static readonly PropertyChangedEventArgs AllGenieTabItems = new PropertyChangedEventArgs(nameof(AllGenieTabItems));
        public static readonly PropertyChangedEventArgs DefaultAvatar = new PropertyChangedEventArgs(nameof(DefaultAvatar));
        /// <summary>
        /// nameof yields the text as written, so this raises "IsShowPropMsgPanle" and the bound
        /// property has to carry that same spelling. The same holds for IsShowSkillPanle.
        /// </summary>
        public static readonly PropertyChangedEventArgs IsShowPropMsgPanle = new PropertyChangedEventArgs(nameof(IsShowPropMsgPanle));
        public static readonly PropertyChangedEventArgs IsFirstShowSkillTab = new PropertyChangedEventArgs(nameof(IsFirstShowSkillTab));
        public static readonly PropertyChangedEventArgs IsShowSkillTips = new PropertyChangedEventArgs(nameof(IsShowSkillTips));
        public static readonly PropertyChangedEventArgs IsShowSkillPanle = new PropertyChangedEventArgs(nameof(IsShowSkillPanle));
        public static readonly PropertyChangedEventArgs IsNewShop = new PropertyChangedEventArgs(nameof(IsNewShop));
        public static readonly PropertyChangedEventArgs LastUpdateShop = new PropertyChangedEventArgs(nameof(LastUpdateShop));
        public static readonly PropertyChangedEventArgs CurUpdateShop = new PropertyChangedEventArgs(nameof(CurUpdateShop));
        public static readonly PropertyChangedEventArgs PropItem = new PropertyChangedEventArgs(nameof(PropItem));
        public static readonly PropertyChangedEventArgs IsEmptySource = new PropertyChangedEventArgs(nameof(IsEmptySource));
        public static readonly PropertyChangedEventArgs CurrentPropItemExplain = new PropertyChangedEventArgs(nameof(CurrentPropItemExplain));
        public static readonly PropertyChangedEventArgs CurrentSkillItemExplain = new PropertyChangedEventArgs(nameof(CurrentSkillItemExplain));
        public static readonly PropertyChangedEventArgs UsingItem = new PropertyChangedEventArgs(nameof(UsingItem));
        /// <summary>
        /// Each field is independent of the others, so the order in which they are listed and
        /// initialized has no effect.
        /// </summary>
        public static readonly PropertyChangedEventArgs GuideStep = new PropertyChangedEventArgs(nameof(GuideStep));
        public static readonly PropertyChangedEventArgs IsFirstOpen = new PropertyChangedEventArgs(nameof(IsFirstOpen));
        public static readonly PropertyChangedEventArgs CurrentSelected = new PropertyChangedEventArgs(nameof(CurrentSelected));
        public static readonly PropertyChangedEventArgs DisplayIds = new PropertyChangedEventArgs(nameof(DisplayIds));
        public static readonly PropertyChangedEventArgs IsShowSkillExplain = new PropertyChangedEventArgs(nameof(IsShowSkillExplain));
        /// <summary>
        /// Adding a property to the model means adding a field here whose name matches it exactly,
        /// and passing that field when raising.
        /// </summary>
        public static readonly PropertyChangedEventArgs OnOffSet = new PropertyChangedEventArgs(nameof(OnOffSet));
    }
}
