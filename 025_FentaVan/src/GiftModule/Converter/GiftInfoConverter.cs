/*
 * Four one-way converters that read a NewGiftBoxMsg and show one of its icon, name, visibility or
 * count. Each picks one GiftBoxNewBean with the same rule, driven by the converter parameter, and
 * then reads a different field. An unset value, a value that isn't a message, or an unmatched
 * parameter falls back to that converter's default. For sender and receiver, Gift1 is checked
 * first, and Gift2 is used only when Gift1 is on the other side.
 */
using ServiceApi.Room.Bean;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.GiftModule.Converter
{
    class GiftImgConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == DependencyProperty.UnsetValue) return "";
            NewGiftBoxMsg newGiftBoxMsg = value as NewGiftBoxMsg;
            if (newGiftBoxMsg == null) return "";
            ServiceApi.Gift.Bean.GiftBoxNewBean giftInfo = null;
            // "receiver" takes the first of Gift1 and Gift2 that doesn't belong to the sender. If
            // Gift1 belongs to the sender and Gift2 is missing or also belongs to the sender, the
            // result is null. Gift1 is read without a null check, and ToString is called on
            // parameter, so both must be set.
            if (parameter.ToString().Equals("receiver"))//接受礼物的角色
            {
                giftInfo = !newGiftBoxMsg.Gift1.GiftBelongToSender ? newGiftBoxMsg.Gift1 : (newGiftBoxMsg.Gift2 != null && !newGiftBoxMsg.Gift2.GiftBelongToSender ? newGiftBoxMsg.Gift2 : null);
            }
            else if (parameter.ToString().Equals("sender"))//赠送礼物的角色
            {
                // Mirrors the receiver rule: the first of Gift1 and Gift2 that belongs to the
                // sender, else null.
                giftInfo = newGiftBoxMsg.Gift1.GiftBelongToSender ? newGiftBoxMsg.Gift1 : (newGiftBoxMsg.Gift2 != null && newGiftBoxMsg.Gift2.GiftBelongToSender ? newGiftBoxMsg.Gift2 : null);
            }
            else if (parameter.ToString().Equals("gift1"))//礼物1
            {
                giftInfo = newGiftBoxMsg.Gift1;
            }
            else if (parameter.ToString().Equals("gift2"))//礼物2
            {
                giftInfo = newGiftBoxMsg.Gift2;
            }
            // A bean with a Gift gives that gift's icon. A bean with no Gift but an Effect gives
            // the effect's PcUrl. Otherwise the result is "".
            if (giftInfo != null)
            {
                if (giftInfo.Gift != null)
                {
                    return giftInfo.Gift.mGiftIcon;
                }
                else if (giftInfo.Effect != null)
                {
                    return giftInfo.Effect.PcUrl;
                }
            }
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
    /// <summary>
    /// Uses the same bean selection as GiftImgConverter but shows only Gift.Name, so a bean that
    /// carries only an Effect yields "".
    /// </summary>
    class GiftNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == DependencyProperty.UnsetValue) return "";
            NewGiftBoxMsg newGiftBoxMsg = value as NewGiftBoxMsg;
            if (newGiftBoxMsg == null) return "";
            ServiceApi.Gift.Bean.GiftBoxNewBean giftInfo = null;
            if (parameter.ToString().Equals("receiver"))//接受礼物的角色
            {
                giftInfo = !newGiftBoxMsg.Gift1.GiftBelongToSender ? newGiftBoxMsg.Gift1 : (newGiftBoxMsg.Gift2 != null && !newGiftBoxMsg.Gift2.GiftBelongToSender ? newGiftBoxMsg.Gift2 : null);
            }
            else if (parameter.ToString().Equals("sender"))//赠送礼物的角色
            {
                giftInfo = newGiftBoxMsg.Gift1.GiftBelongToSender ? newGiftBoxMsg.Gift1 : (newGiftBoxMsg.Gift2 != null && newGiftBoxMsg.Gift2.GiftBelongToSender ? newGiftBoxMsg.Gift2 : null);
            }
            else if (parameter.ToString().Equals("gift1"))//礼物1
            {
                giftInfo = newGiftBoxMsg.Gift1;
            }
            else if (parameter.ToString().Equals("gift2"))//礼物2
            {
                giftInfo = newGiftBoxMsg.Gift2;
            }
            if (giftInfo != null)
            {
                if (giftInfo.Gift != null)
                {
                    return giftInfo.Gift.Name;
                }
            }
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
    /// <summary>
    /// Visible only when the chosen bean carries a Gift. An unset value, an effect-only bean or an
    /// unknown parameter collapses the element.
    /// </summary>
    class GiftInfoVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == DependencyProperty.UnsetValue) return Visibility.Collapsed;
            NewGiftBoxMsg newGiftBoxMsg = value as NewGiftBoxMsg;
            if (newGiftBoxMsg == null) return "";
            ServiceApi.Gift.Bean.GiftBoxNewBean giftInfo = null;
            if (parameter.ToString().Equals("receiver"))//接受礼物的角色
            {
                giftInfo = !newGiftBoxMsg.Gift1.GiftBelongToSender ? newGiftBoxMsg.Gift1 : (newGiftBoxMsg.Gift2 != null && !newGiftBoxMsg.Gift2.GiftBelongToSender ? newGiftBoxMsg.Gift2 : null);
            }
            else if (parameter.ToString().Equals("sender"))//赠送礼物的角色
            {
                giftInfo = newGiftBoxMsg.Gift1.GiftBelongToSender ? newGiftBoxMsg.Gift1 : (newGiftBoxMsg.Gift2 != null && newGiftBoxMsg.Gift2.GiftBelongToSender ? newGiftBoxMsg.Gift2 : null);
            }
            else if (parameter.ToString().Equals("gift1"))//礼物1
            {
                giftInfo = newGiftBoxMsg.Gift1;
            }
            else if (parameter.ToString().Equals("gift2"))//礼物2
            {
                giftInfo = newGiftBoxMsg.Gift2;
            }
            if (giftInfo != null)
            {
                if (giftInfo.Gift != null)
                {
                    return Visibility.Visible;
                }
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
    /// <summary>
    /// Uses the same bean selection and yields the count for the chosen gift, or 0 when there is
    /// none.
    /// </summary>
    class ReceiveGiftNumConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == DependencyProperty.UnsetValue) return 0;
            NewGiftBoxMsg newGiftBoxMsg = value as NewGiftBoxMsg;
            if (newGiftBoxMsg == null) return "";
            ServiceApi.Gift.Bean.GiftBoxNewBean giftInfo = null;
            if (parameter.ToString().Equals("receiver"))//接受礼物的角色
            {
                giftInfo = !newGiftBoxMsg.Gift1.GiftBelongToSender ? newGiftBoxMsg.Gift1 : (newGiftBoxMsg.Gift2 != null && !newGiftBoxMsg.Gift2.GiftBelongToSender ? newGiftBoxMsg.Gift2 : null);
            }
            else if (parameter.ToString().Equals("sender"))//赠送礼物的角色
            {
                giftInfo = newGiftBoxMsg.Gift1.GiftBelongToSender ? newGiftBoxMsg.Gift1 : (newGiftBoxMsg.Gift2 != null && newGiftBoxMsg.Gift2.GiftBelongToSender ? newGiftBoxMsg.Gift2 : null);
            }
            else if (parameter.ToString().Equals("gift1"))//礼物1
            {
                giftInfo = newGiftBoxMsg.Gift1;
            }
            else if (parameter.ToString().Equals("gift2"))//礼物2
            {
                giftInfo = newGiftBoxMsg.Gift2;
            }
            if (giftInfo != null)
            {
                if (giftInfo.Gift != null)
                {
                    // Num is read from the bean itself, but only returned when the bean has a
                    // Gift. An effect-only bean gives 0.
                    return giftInfo.Num;
                }
            }
            return 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
