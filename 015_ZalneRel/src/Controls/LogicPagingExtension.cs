/*
 * Attached properties that turn on page-by-page loading for any ItemsControl: ItemsSource holds
 * the full list, PageCapacity the page size, and IsUseInverted picks the operator subclass. Paging
 * stays off while IsUseInverted is null, and the ItemsSource and PageCapacity callbacks return
 * early until it has a value. When a change sees a non-null IsUseInverted and no stored operator,
 * it creates one, stores it in the internal LogicPagingOperator property and hands it the
 * control's current ItemsSource. Later changes go to that stored operator, and each new non-null
 * IsUseInverted value disposes it and builds a fresh one.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Controls
{
    public class LogicPagingExtension
    {
        #region DependencyProperty
        /// <summary>
        /// The full, unpaged list. The stored operator receives it and puts its own paged
        /// collection on the control's real ItemsSource.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.RegisterAttached("ItemsSource", typeof(IEnumerable), typeof(LogicPagingExtension),
                new PropertyMetadata(null, ItemsSourceCallback));

        [AttachedPropertyBrowsableForType(typeof(ItemsControl))]
        public static IEnumerable GetItemsSource(ItemsControl itemsControl)
        {
            return (IEnumerable) itemsControl.GetValue(ItemsSourceProperty);
        }

        public static void SetItemsSource(ItemsControl itemsControl, IEnumerable value)
        {
            itemsControl.SetValue(ItemsSourceProperty, value);
        }

        /// <summary>
        /// Holds each control's operator, so later callbacks reuse it instead of building another.
        /// </summary>
        internal static readonly DependencyProperty LogicPagingOperatorProperty =
            DependencyProperty.RegisterAttached("LogicPagingOperator", typeof(LogicPagingOperator), typeof(LogicPagingExtension),
                new PropertyMetadata(null));

        internal static void SetLogicPagingOperator(ItemsControl itemsControl, LogicPagingOperator logicPagingOperator)
        {
            itemsControl.SetValue(LogicPagingOperatorProperty, logicPagingOperator);
        }

        public static LogicPagingOperator GetLogicPagingOperator(ItemsControl itemsControl)
        {
            return (LogicPagingOperator) itemsControl.GetValue(LogicPagingOperatorProperty);
        }

        /// <summary>
        /// Items per page, 10 by default. A value below 1 becomes 1 only when a new operator is
        /// built with it.
        /// </summary>
        public static readonly DependencyProperty PageCapacityProperty =
            DependencyProperty.RegisterAttached("PageCapacity", typeof(int), typeof(LogicPagingExtension),
                new PropertyMetadata(10, PageCapacityCallback));

        [AttachedPropertyBrowsableForType(typeof(ItemsControl))]
        public static int GetPageCapacity(ItemsControl itemsControl)
        {
            return (int) itemsControl.GetValue(PageCapacityProperty);
        }

        public static void SetPageCapacity(ItemsControl itemsControl, int value)
        {
            itemsControl.SetValue(PageCapacityProperty, value);
        }

        /// <summary>
        /// Null by default, which keeps paging off. True selects InvertedLogicPagingOperator and
        /// false selects GeneralLogicPagingOperator.
        /// </summary>
        public static readonly DependencyProperty IsUseInvertedProperty =
            DependencyProperty.RegisterAttached("IsUseInverted", typeof(bool?), typeof(LogicPagingExtension),
                new PropertyMetadata(null, IsUseInvertedCallback));

        public static bool? GetIsUseInverted(ItemsControl itemsControl)
        {
            return (bool?) itemsControl.GetValue(IsUseInvertedProperty);
        }

        public static void SetIsUseInverted(ItemsControl itemsControl, bool isUseLoadInverted)
        {
            itemsControl.SetValue(IsUseInvertedProperty, isUseLoadInverted);
        }

        #endregion DependencyProperty

        #region Callback

        private static void CreateLogicPagingOperator(ItemsControl itemsControl, bool isUseInverted, int pageCapacity)
        {
            LogicPagingOperator logicPagingOperator;
            if (isUseInverted)
            {
                logicPagingOperator = new InvertedLogicPagingOperator(itemsControl, pageCapacity);
            }
            else
            {
                logicPagingOperator = new GeneralLogicPagingOperator(itemsControl, pageCapacity);
            }
            SetLogicPagingOperator(itemsControl, logicPagingOperator);
            // Reads the list from the control itself, so a list set while IsUseInverted was still
            // null is picked up here.
            logicPagingOperator.SetItemsSource(GetItemsSource(itemsControl));
        }

        private static void ItemsSourceCallback(DependencyObject s, DependencyPropertyChangedEventArgs e)
        {
            ItemsControl itemsControl = (ItemsControl) s;
            bool? isUseInverted = GetIsUseInverted(itemsControl);
            // Example: if XAML sets ItemsSource before IsUseInverted, this returns here, and
            // IsUseInvertedCallback later builds the operator with that list.
            if (isUseInverted == null) return;
            LogicPagingOperator logicPagingOperator = GetLogicPagingOperator(itemsControl);
            if (logicPagingOperator == null)
            {
                // The new list is already stored on the control, so CreateLogicPagingOperator
                // reads it through GetItemsSource.
                CreateLogicPagingOperator(itemsControl, isUseInverted.Value, GetPageCapacity(itemsControl));
                return;
            }
            logicPagingOperator.SetItemsSource((IEnumerable) e.NewValue);
        }

        private static void PageCapacityCallback(DependencyObject s, DependencyPropertyChangedEventArgs e)
        {
            ItemsControl itemsControl = (ItemsControl)s;
            bool? isUseInverted = GetIsUseInverted(itemsControl);
            if (isUseInverted == null) return;
            int pageCapacity = (int) e.NewValue;
            LogicPagingOperator logicPagingOperator = GetLogicPagingOperator(itemsControl);
            if (logicPagingOperator == null)
            {
                CreateLogicPagingOperator(itemsControl, isUseInverted.Value, pageCapacity);
                return;
            }
            // The operator's setter clears its pages and, if the control is loaded, loads the
            // first page at the new size.
            logicPagingOperator.PageCapacity = pageCapacity;
        }

        private static void IsUseInvertedCallback(DependencyObject s, DependencyPropertyChangedEventArgs e)
        {
            // Setting the value back to null leaves any existing operator in place and still
            // working.
            if (e.NewValue == null) return;

            ItemsControl itemsControl = (ItemsControl)s;
            bool isUseInverted = (bool)e.NewValue;

            LogicPagingOperator logicPagingOperator = GetLogicPagingOperator(itemsControl);
            // The old operator is disposed first, so its handlers on the control, the ScrollViewer
            // and the source list are removed before a new operator attaches its own.
            if (logicPagingOperator != null) logicPagingOperator.Dispose();

            CreateLogicPagingOperator(itemsControl, isUseInverted, GetPageCapacity(itemsControl));
        }

        #endregion Callback
    }
}
