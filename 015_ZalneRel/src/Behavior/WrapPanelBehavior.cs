/*
 * Rebuilds a WrapPanel's children from a list of GiftTextInfo entries given through an attached
 * DataSource property: an entry with an icon becomes an image limited to 40 units in height, and
 * any other entry becomes a text block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ZalneRel.Controls;
using ServiceApi.Gift.Bean;

namespace ZalneRel.Behavior
{
    public class WrapPanelBehavior
    {
        public static DependencyProperty DataSourceProperty = DependencyProperty.RegisterAttached("DataSource", typeof(object), typeof(WrapPanelBehavior), new UIPropertyMetadata(false, OnDataSourceChanged));

        public static object GetDataSource(DependencyObject obj)
        {
            return obj.GetValue(DataSourceProperty);
        }

        public static void SetDataSource(DependencyObject obj, object value)
        {
            obj.SetValue(DataSourceProperty, value);
        }

        /// <summary>
        /// The WrapPanel cast is outside the try, so a target of another type throws. The list cast
        /// happens before Children.Clear, so a value of the wrong type is logged and the old
        /// children stay in place.
        /// </summary>
        public static void OnDataSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (DesignerProperties.GetIsInDesignMode(d))
            {
                return;
            }

            var wrapP = (WrapPanel)d;
            try
            {
                if (e.NewValue != null)
                {
                    List<GiftTextInfo> list = (List<GiftTextInfo>)e.NewValue;
                    var whiteBrush = Brushes.White;

                    wrapP.Children.Clear();
                    foreach (var item in list)
                    {
                        if (item.Icon != null)
                        {
                            var imgControl = new ImageControl();
                            imgControl.Source = item.Icon;
                            imgControl.MaxHeight = 40;
                            wrapP.Children.Add(imgControl);
                        }
                        else
                        {
                            TextBlock textBlock = new TextBlock();
                            textBlock.Text = item.Text;
                            // Entries without a brush are drawn in white.
                            textBlock.Foreground = item.Brush == null
                              ? whiteBrush : item.Brush;
                            wrapP.Children.Add(textBlock);
                        }

                    }
                }
                else
                {
                    wrapP.Children.Clear();
                }
            }
            catch (Exception ex)
            {
                Log.L.Error($"WrapPanelBehavior.DataSource error:{ex}");
            }



        }
    }
}
