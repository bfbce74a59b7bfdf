/*
 * WPF value converters for the IM module that turn a message, a conversation, a message element or
 * a user id into a label, a visibility or a text brush. Each converter reads only its bound value.
 * The visibility converter and the follow-text converter also ask the IM session, obtained through
 * SC.Get<IIMService>(), for friend and follow status. These are one-way converters: ConvertBack
 * throws, except in the text color converter, which returns the value unchanged.
 */
using LibCore.Service;
using Pb;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace DrateZo.Pages.ImModule.Conver
{
	public class ConvTitleToTextConverter : System.Windows.Data.IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var message = value as MessageBean;
			if (message != null)
			{
				// Only element 0 is examined, so the message must carry at least one element, and
				// gift data in any later element is ignored.
				if (message.Message.message_elem_array[0] is CustomElem customElem && customElem.bindData is ReceiveIMGiftBean bean)
				{
					// A Goddess gift received from the other side gets a fixed prompt. Every other
					// gift, including a Goddess gift sent by self, shows its expiration
					// description in square brackets.
					if (bean.IMGiftType == IMGiftType.Goddess && !message.Message.message_is_from_self)
					{
						return "[马上接待]";
					}
					return "[" + bean.GiftExpirationDescription + "]";
				}
			}
			// Values that are not a MessageBean, and messages without gift bind data, produce an
			// empty string.
			return string.Empty;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}
	}

	/// <summary>
	/// 仅机器人显示
	/// </summary>
	public class AutoChatConvVisibilityConverter : System.Windows.Data.IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var conv = value as Conversation;
			if (conv != null)
			{
				// A friend's conversation is visible regardless of the show rule on its last
				// message.
				if (SC.Get<IIMService>().getIMSession().isFriend(conv.conv_id))
				{
					return Visibility.Visible;
				}
				// If the last message, its message or its cloud custom data is null, the
				// conversation stays visible.
				var dataEntity = conv.LastMessage?.Message?.CloudCustomData;
				if (dataEntity == null)
				{
					return Visibility.Visible;
				}

				// The show type is applied by comparing conv.Id with the last message's sender.
				// For example, HideSelfSent collapses when they differ, and HideNonSelfSent
				// collapses when they match. A case whose test fails breaks out of the switch and
				// ends up Visible, as does any show type not listed.
				switch (dataEntity.session_show_type)
				{
					case SessionShowType.All: return Visibility.Visible;
					case SessionShowType.HideAll: return Visibility.Collapsed;
					case SessionShowType.HideSelfSent:
					{
						if (conv.Id != conv.LastMessage.Message.message_sender)
						{
							return Visibility.Collapsed;
						}
						break;
					}
					case SessionShowType.HideNonSelfSent:
					{
						if (conv.Id == conv.LastMessage.Message.message_sender)
						{
							return Visibility.Collapsed;
						}
						break;
					}
				}
			}

			return Visibility.Visible;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}
	}

	public class MessageElemTextColorConverter : System.Windows.Data.IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var customElem = value as CustomElem;
			if (customElem != null)
			{
				object bindData = customElem.bindData;
				// The six week-CP message types share one highlight brush. Any other bind data, or
				// a value that is not a CustomElem, falls through to the default brush. A new
				// brush is created on every call.
				if (bindData is WeekCPInviteMsg || bindData is BindWeekCPMsg || bindData is WeekCPAllTaskCompleteMsg || bindData is WeekCPTaskFailedMsg || bindData is WeekCPRefuceMsg || bindData is WeekCPTaskCompleteMsg)
				{
					return new SolidColorBrush(Color.FromRgb(0xff, 0x65, 0x94));
				}
			}

			return new SolidColorBrush(Color.FromRgb(0x35, 0x35, 0x35));
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value;
		}
	}

	internal class FriendShipTextConvert : System.Windows.Data.IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// value must be non-null, because its ToString() is used as the user id. Following and
			// being friends both give the same unfollow text, so the friend check only matters
			// when the user is not followed.
			if (SC.Get<IIMService>().getIMSession().isFocus(value.ToString()))
			{
				return "取消关注";
			}
			if (SC.Get<IIMService>().getIMSession().isFriend(value.ToString()))
			{
				return "取消关注";
			}
			return "+关注";
		}

		public object ConvertBack(object value, System.Type targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}
	}

	public class IMCommonConvert
	{
	}
}
