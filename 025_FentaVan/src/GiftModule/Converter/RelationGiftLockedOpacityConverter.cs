/*
 * Picks the opacity of a linked gift item from three bound values: received count, selected tab
 * index and the board view model. Items in a bag tab stay fully opaque. Elsewhere, an item with a
 * count of zero or less is dimmed to 0.3, and everything else stays at 1.
 */
using ServiceApi.Gift.Bean;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.GiftModule.Converter
{
    /// <summary>
    /// 相连礼物   背包中的开启礼物 - 没收到的 - 透明处理 显示方式
    /// </summary>
    public class RelationGiftLockedOpacityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values != null
                && values != DependencyProperty.UnsetValue
                && values.Length > 2)
            {
                // Only the first two values are type-checked. If the third isn't a
                // GiftBoardViewModel, opacity stays 1 whatever the count.
                if (values[0] is int
                    && values[1] is int
                    )
                {
                    int num = (int)values[0]; // 收到的礼物 数量
                    int index = (int)values[1]; // 选择的 tab索引

                    var giftBoard = values[2] as GiftBoardViewModel;
                    // 判断是否是 背包中的开启礼物 
                    if (giftBoard != null)
                    {
                        // The index is bounds-checked against GiftTabClassifys. A negative or
                        // out-of-range index skips the bag check and goes straight to the count
                        // test.
                        if (giftBoard != null
                            && index >= 0
                            && index < giftBoard.GiftTabClassifys.Count
                            && giftBoard.GiftTabClassifys[index] != null)
                        {
                            GiftTabClassify tabClassify = giftBoard.GiftTabClassifys[index];

                            if (tabClassify != null
                                && tabClassify.IsBag)
                            {
                                return 1;
                            }
                        }

                        // For example, num 0 on a non-bag tab gives 0.3, and num 2 gives 1.
                        if (num <= 0)
                        {
                            return 0.3;
                        }
                    }
                }
            }

            return 1;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
