using System;
using System.ComponentModel;
using System.Threading;
using bv = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Session
{
	public class ThemeIconInfo : INotifyPropertyChanged
	{
		private bool isShowThemeIcon;

		public bool IsShowThemeIcon
		{
			get
			{
				return isShowThemeIcon;
			}
			set
			{
				ThemeIconInfo themeIconInfo;
				if (isShowThemeIcon == value)
				{
					return;
				}
				isShowThemeIcon = value;
				themeIconInfo = this;
				themeIconInfo.OnPropertyChanged(bv.IsShowThemeIcon);
			}
		}

		private double startAngle;

		public double StartAngle
		{
			get
			{
				return startAngle;
			}
			set
			{
				ThemeIconInfo themeIconInfo;
				// A NaN start angle never compares equal, so assigning NaN raises the notification
				// every time.
				if (startAngle == value)
				{
					return;
				}
				startAngle = value;
				themeIconInfo = this;
				themeIconInfo.OnPropertyChanged(bv.StartAngle);
			}
		}

		private int angle;

		public int Angle
		{
			get
			{
				return angle;
			}
			set
			{
				ThemeIconInfo themeIconInfo;
				if (angle == value)
				{
					return;
				}
				angle = value;
				themeIconInfo = this;
				themeIconInfo.OnPropertyChanged(bv.Angle);
			}
		}

		private string countDownText;

		public string CountDownText
		{
			get
			{
				return countDownText;
			}
			set
			{
				ThemeIconInfo themeIconInfo;
				// Ordinal comparison; two nulls count as equal and raise nothing.
				if (string.Equals(countDownText, value, StringComparison.Ordinal))
				{
					return;
				}
                countDownText = value;
                themeIconInfo = this;
                themeIconInfo.OnPropertyChanged(bv.CountDownText);
			}
		}

        public void Reset()
        {
            // Each setter raises only for values that actually change.
            IsShowThemeIcon = false;
            StartAngle = 0;
            Angle = 0;
            CountDownText = string.Empty;
        }

		/// <summary>
		/// Subscribers are left out of serialization.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChanged;
				PropertyChangedEventHandler propertyChangedEventHandler1;
				do
				{
					propertyChangedEventHandler1 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
					// Lock-free subscribe: Delegate.Combine builds a new immutable list, and the
					// swap only succeeds if no other thread replaced the field since it was read;
					// otherwise the loop retries with the newer list.
					propertyChangedEventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChanged, propertyChangedEventHandler2, propertyChangedEventHandler1);
				}
				while ((object)propertyChangedEventHandler != (object)propertyChangedEventHandler1);
			}
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChanged;
				PropertyChangedEventHandler propertyChangedEventHandler1;
				do
				{
					propertyChangedEventHandler1 = propertyChangedEventHandler;
					// Same retry rule for unsubscribe, so concurrent add and remove calls never
					// lose a handler.
					PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
					propertyChangedEventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChanged, propertyChangedEventHandler2, propertyChangedEventHandler1);
				}
				while ((object)propertyChangedEventHandler != (object)propertyChangedEventHandler1);
			}
		}

		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			// Copied to a local so a concurrent unsubscribe that empties the field between the
			// null check and the call cannot cause a null invocation.
			PropertyChangedEventHandler propertyChangedEventHandler = propertyChanged;
			if (propertyChangedEventHandler != null)
			{
				propertyChangedEventHandler.Invoke(this, eventArgs);
			}
		}
	}
}
