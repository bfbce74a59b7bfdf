/*
 * Fills a TextBlock from a list of CommonTextInfo entries through an attached DataSource property.
 * Each time the value changes, the text is cleared and rebuilt from styled Run elements.
 */
using ServiceApi.App.Bean;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace ZalneRel.Behavior
{
    public class TextblockBehavior
    {
        /// <summary>
        /// Declared as object but its default is the boxed value false; any non-null value must be
        /// a List&lt;CommonTextInfo&gt;.
        /// </summary>
        public static DependencyProperty DataSourceProperty = DependencyProperty.RegisterAttached("DataSource", typeof(object), typeof(TextblockBehavior), new UIPropertyMetadata(false, OnDataSourceChanged));

        public static object GetDataSource(DependencyObject obj)
        {
            return obj.GetValue(DataSourceProperty);
        }

        public static void SetDataSource(DependencyObject obj, object value)
        {
            obj.SetValue(DataSourceProperty, value);
        }

        /// <summary>
        /// Nothing happens in design mode. The TextBlock cast sits before the try, so a target of
        /// another type throws instead of being logged; a wrong value type is caught and logged.
        /// </summary>
        public static void OnDataSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (DesignerProperties.GetIsInDesignMode(d))
            {
                return;
            }

            var textblock = (TextBlock)d;
            try
            {
                if (e.NewValue != null)
                {
                    // Setting Text to an empty string also clears the earlier Inlines, so a new
                    // list replaces the old text instead of adding to it.
                    textblock.Text = string.Empty;
                    List<CommonTextInfo> list = (List<CommonTextInfo>)e.NewValue;
                    var whiteBrush = Brushes.White;
                    var transparentBrush = Brushes.Transparent;
                    int defaultFontSize = 12;
                    foreach (var item in list)
                    {
                        //回车换行
                        if (item.Text == "\r\n")
                        {
                            textblock.Inlines.Add(new Run(item.Text));
                            // A line break is written as newline, a transparent "1", newline. The
                            // invisible character gives the blank line the entry's font size, or
                            // 12 when it is 0.
                            textblock.Inlines.Add(new Run("1") { Foreground = transparentBrush, FontSize = item.FontSize == 0 ? defaultFontSize : item.FontSize });
                            textblock.Inlines.Add(new Run(item.Text));
                        }
                        else
                        {
                            // Other entries become one Run each: bold when IsBold is set, white
                            // when no brush is given, and 12 points when FontSize is 0.
                            textblock.Inlines.Add(new Run(item.Text)
                            {
                                FontWeight = item.IsBold ? FontWeights.Bold : FontWeights.Normal,
                                Foreground = item.Brush == null
                                ? whiteBrush : item.Brush,
                                FontSize = item.FontSize == 0 ? defaultFontSize : item.FontSize,
                            });
                        }

                    }
                }
                else
                {
                    textblock.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                Log.L.Error($"WrapPanelBehavior.DataSource error:{ex}");
            }



        }
    }
}
