/*
 * Picks the invite background bitmap for a WPF multi-binding: only a false first value together
 * with an InviteStatus of None yields the img_bg_lm image, and every other input, including null
 * or fewer than two values, yields img_bg_lm2.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace FentaVan.RoomModule.Live.Pop
{
	internal class InviteBackgroundUrlConverter : IMultiValueConverter
	{
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			if (values != null && values != System.Windows.DependencyProperty.UnsetValue && values.Length >= 2)
			{
				object obj = values[0];
				// A true or non-bool first value skips the status check and gets the alternate
				// image.
				if (obj is bool && !(bool)obj)
				{
					obj = values[1];
					// Status None is the enum's zero value; any other status, or a non-InviteStatus
					// value, falls through to the alternate image.
					if (obj is SingleLiveInviteViewModel.InviteStatus && (SingleLiveInviteViewModel.InviteStatus)obj == SingleLiveInviteViewModel.InviteStatus.None)
					{
						return new BitmapImage(new Uri("/MivaniaPcResource;component/Resources/RoomModule/Live/SingleLive/img_bg_lm.png", UriKind.RelativeOrAbsolute));
					}
				}
			}
			// Shared fallback for every unmatched case.
			return new BitmapImage(new Uri("/MivaniaPcResource;component/Resources/RoomModule/Live/SingleLive/img_bg_lm2.png", UriKind.RelativeOrAbsolute));
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
