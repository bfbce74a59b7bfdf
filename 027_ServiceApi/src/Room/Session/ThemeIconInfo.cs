/*
 * Holds four observable values and raises PropertyChanged only when a setter receives a value
 * different from the stored one. Each setter compares, stores, then notifies with a shared
 * event-args instance from bv. Reset puts all four back to defaults, notifying only for those that
 * actually change. Handlers are added and removed without locks.
 */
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
				// Exact comparison, so values that differ only by rounding still notify.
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
				// Ordinal comparison treats null and empty as different, so going from null to
				// empty raises an event.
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
            IsShowThemeIcon = false;
            StartAngle = 0;
            Angle = 0;
            // Empty rather than null, so a Reset from a null text notifies once and later Resets
            // do not.
            CountDownText = string.Empty;
        }

		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler current = propertyChanged;
				PropertyChangedEventHandler seen;
				// If another thread replaced the handler list after it was read, CompareExchange
				// returns that newer list and the loop retries the combine on it.
				do
				{
					seen = current;
					PropertyChangedEventHandler combined = (PropertyChangedEventHandler)Delegate.Combine(seen, value);
					current = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChanged, combined, seen);
				}
				while ((object)current != (object)seen);
			}
			remove
			{
				PropertyChangedEventHandler current = propertyChanged;
				PropertyChangedEventHandler seen;
				do
				{
					seen = current;
					// If value was never subscribed, Remove returns the list unchanged and the
					// swap just stores it back.
					PropertyChangedEventHandler remaining = (PropertyChangedEventHandler)Delegate.Remove(seen, value);
					current = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChanged, remaining, seen);
				}
				while ((object)current != (object)seen);
			}
		}

		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			// The local copy keeps a concurrent removal from nulling the field between the check
			// and the call.
			PropertyChangedEventHandler propertyChangedEventHandler = propertyChanged;
			if (propertyChangedEventHandler != null)
			{
				propertyChangedEventHandler.Invoke(this, eventArgs);
			}
		}
	}
}
