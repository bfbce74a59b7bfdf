/*
 * Decides visibility of the gift wall entry from multi-binding values: a bool open flag, a long
 * page-user room id, a long own room id, and optionally a count or owner flag. Each shown result
 * also reports a page-access event. ConvertBack throws, so bindings must be one-way.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;

using DongCha = Fenverel.DongCha;

namespace ZalneRel.GiftWallLightup
{
    public class GiftWallVisiblityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 3)
            {
                // Type patterns need exact boxed types; an int in place of a long, or a missing
                // value, yields Collapsed.
                if (values[0] is bool open)
                {
                    if (values[1] is long userPageRoomID)
                    {
                        if (values[2] is long myselfRoomID)
                        {
                            var meId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                            var mySelfRoomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;

                            // The test is open && (A || B). Example: open true, page room 0, own
                            // room 100, current room 100 gives Visible.
                            if (open && (userPageRoomID > 0 && userPageRoomID == mySelfRoomId || myselfRoomID == mySelfRoomId && mySelfRoomId > 0))
                            {
                                // The report fires on every evaluation that reaches here,
                                // including each re-evaluation of the binding.
                                DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_pageAccess_fjgiftwall", new System.Collections.Generic.Dictionary<string, object> { { "page_type", "1" } }, true);

                                // 判断人数计数，在礼物砸中后 +1 福星需求
                                if (values.Length == 4)
                                {
                                    // With four values, a count of 0 hides the entry. A value that
                                    // is not an int falls through to Visible.
                                    if (values[3] is int gwcollectedCount)
                                        return gwcollectedCount == 0 ? Visibility.Collapsed : Visibility.Visible;
                                }

                                // 判断人数计数，在礼物砸中后 +1 福星需求
                                if (values.Length == 5)
                                {
                                    // With five values, only an owner with a positive count is
                                    // hidden. Example: owner with 3 is Collapsed; a non-owner with
                                    // any count is Visible.
                                    if (values[3] is bool isGiftWallOwner && values[4] is int gwcollectedCount)
                                        return ((isGiftWallOwner && gwcollectedCount > 0) ? Visibility.Collapsed : Visibility.Visible);
                                }

                                return Visibility.Visible;
                            }
                        }
                    }
                }
            }

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
