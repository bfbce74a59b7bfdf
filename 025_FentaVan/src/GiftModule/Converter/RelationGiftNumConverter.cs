/*
 * Builds the "×n" count text for a linked gift from five bound values: gift type, tab index, shown
 * count, bag count and the board view model. Gift type 39 with a non-negative index shows the bag
 * count. All other cases show the shown count. A zero count gives an empty string, except on a bag
 * tab.
 */
using ServiceApi.Gift.Bean;
using System;
using System.Windows.Data;

namespace FentaVan.GiftModule.Converter
{
    /// <summary>
    /// 相连礼物   背包暗藏礼物数量显示
    /// </summary>
    public class RelationGiftNumConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The array is indexed without a null check and must hold at least five entries; a
            // shorter array gives "".
            if (values.Length > 4)
            {
                if (values[0] is int
                    && values[1] is int
                    && values[2] is int
                    && values[3] is int
                    )
                {
                    int giftType = (int)values[0]; // gift type
                    int index = (int)values[1]; // 背包赠送礼物索引
                    int showNum = (int)values[2];
                    int packageNum = (int)values[3]; // 背包礼物总数量

                    // If the fifth value isn't a GiftBoardViewModel, the result is "" for every
                    // gift type.
                    var giftBoard = values[4] as GiftBoardViewModel;

                    if (giftBoard != null)
                    {
                        // Type 39 with a negative index skips this branch and uses showNum in the
                        // else branch.
                        if (giftType == 39 && index >= 0)
                        {
                            if (giftBoard != null
                                && index >= 0
                                && index < giftBoard.GiftTabClassifys.Count
                                && giftBoard.GiftTabClassifys[index] != null)
                            {
                                GiftTabClassify tabClassify = giftBoard.GiftTabClassifys[index];

                                // On a bag tab the bag count is shown even when it is zero, e.g.
                                // packageNum 0 gives "×0". Off a bag tab, zero gives "".
                                if (tabClassify != null
                                    && tabClassify.IsBag)
                                {
                                    return "×" + packageNum.ToString();
                                }
                            }

                            if (packageNum > 0)
                            {
                                return "×" + packageNum.ToString();
                            }

                            return "";
                        }
                        else
                        {
                            // For example, showNum 3 gives "×3", and 0 or less gives "".
                            if (showNum > 0)
                            {
                                return "×" + showNum;
                            }

                            return "";
                        }
                    }
                }
            }

            return "";
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
