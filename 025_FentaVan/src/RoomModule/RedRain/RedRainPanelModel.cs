/*
 * Holds the bindable state of the red envelope rain panel, plus a converter that turns a countdown
 * of up to two digits into per-digit image paths. Each property setter returns early on an
 * unchanged value and otherwise raises PropertyChanged with its own name. The event's add and
 * remove accessors update the handler field with a compare-and-swap loop instead of a lock.
 * GetTimerIcon returns the tens digit image for parameter "1" and the units digit image for
 * anything else.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Data;
using Pb;

#endregion

namespace FentaVan.RoomModule.RedRain
{
	public class RedRainPanelModel: INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by the pre-heat and rain countdowns, which each set it and then lower it one
		/// second at a time.
		/// </summary>
		private int _ticking;

		/// 倒计时
		public int Ticking
		{
			get => _ticking;
			set
			{
				if (_ticking == value)
					return;
				this._ticking = value;
				this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Ticking)));
			}
		}
		
		private long _confId;

		public long ConfId
		{
			get => _confId;
			set
			{
				if (_confId == value)
					return;
				this._confId = value;
				this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(ConfId)));
			}
		}
		
		private bool _isShowDownButton;

		/// <summary>
		/// 下车按钮是否显示
		/// </summary>
		public bool IsShowDownButton
		{
			get => _isShowDownButton;
			set
			{
				if (_isShowDownButton == value)
					return;
				this._isShowDownButton = value;
				this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowDownButton)));
			}
		}

		private int _downTime;

		/// <summary>
		/// 下车时间
		/// </summary>
		public int DownTime
		{
			get => _downTime;
			set
			{
				if (_downTime == value)
					return;
				this._downTime = value;
				this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(DownTime)));
			}
		}
		
		private RedRainCfgJson _redRainCfgJson;

		public RedRainCfgJson RedRainCfgJson
		{
			get => _redRainCfgJson;
			set
			{
				// object.Equals falls back to reference equality unless the config type overrides
				// Equals.
				if (object.Equals(this._redRainCfgJson, value))
					return;
				this._redRainCfgJson = value;
				this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(RedRainCfgJson)));
			}
		}

		private RedRainCfgResource _redRainCfgResource;

		public RedRainCfgResource RedRainCfgResource
		{
			get => _redRainCfgResource;
			set
			{
				if (object.Equals(this._redRainCfgResource, value))
					return;
				this._redRainCfgResource = value;
				this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(RedRainCfgResource)));
			}
		}
		
		/// <summary>
		/// Starts as an empty list, so a pattern check before any push finds no match instead of
		/// hitting null.
		/// </summary>
		private List<NewRoomPattern> _validRoomPatterns =  new List<NewRoomPattern>();

		public List<NewRoomPattern> ValidRoomPatterns
		{
			get => _validRoomPatterns;
			set
			{
				// List does not override Equals, so any new list instance is stored and notified
				// even when its contents match.
				if (object.Equals(this._validRoomPatterns, value))
					return;  
				this._validRoomPatterns = value; 
				this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(ValidRoomPatterns)));
			}
		}

		private bool _isShowRedRaniGrid;

		/// <summary>
		/// 红包雨界面是否显示
		/// </summary>
		public bool IsShowRedRaniGrid
		{
			get => _isShowRedRaniGrid;
			set
			{
				if (_isShowRedRaniGrid == value)
					return;
				this._isShowRedRaniGrid = value;
				this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowRedRaniGrid)));
			}
		}

		#region INotifyPropertyChanged 相关添加方法、成员

		/// <summary>
		/// Keeps the subscriber list out of serialization of the model.
		/// </summary>
		[field: NonSerialized]
		private PropertyChangedEventHandler _PropertyChanged;

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				// Reads the current delegate, builds the combined one and swaps it in only if the
				// field is still unchanged. If another thread changed the field meanwhile,
				// CompareExchange returns the newer value and the loop retries with it.
				PropertyChangedEventHandler handler = _PropertyChanged;
				PropertyChangedEventHandler original;

				do
				{
					original = handler;
					var newHandler = (PropertyChangedEventHandler) Delegate.Combine(original, value);
					handler = Interlocked.CompareExchange(ref _PropertyChanged, newHandler, original);
				} while (handler != original);
			}
			
			remove
			{
				PropertyChangedEventHandler handler = _PropertyChanged;
				PropertyChangedEventHandler original;

				do
				{
					original = handler;
					// Uses the same retry loop as add; removing a handler that is not attached
					// leaves the delegate as it was.
					var newHandler = (PropertyChangedEventHandler) Delegate.Remove(original, value);
					handler = Interlocked.CompareExchange(ref _PropertyChanged, newHandler, original);
				} while (handler != original);
			}
		}

		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			// Copying the field first means a concurrent removal cannot set it to null between the
			// check and the call.
			var handler = _PropertyChanged;
			handler?.Invoke(this,eventArgs);
		}

		#endregion
	}
	
	public class GetTimerIcon : IValueConverter
	{
		/// <summary>
		/// value:传入0-99的数字
		/// parameter：1取十位（一位数时取该数），否则取个位
		/// </summary>
		public object Convert(object value, Type targetType, object parameter,
			System.Globalization.CultureInfo culture)
		{
			// Any value whose string form is not an integer yields an empty string.
			if (value != null && Int32.TryParse(value.ToString(), out var num))
			{
				// One-digit values: 7 with parameter "1" gives 7.png, and any other parameter
				// gives an empty string, so only one image shows. Zero falls through to the end
				// and yields empty for both parameters.
				if (num > 0 && num < 10)
				{
					if ((parameter?.ToString() ?? "") == "1")
					{
						return $"/MivaniaPcResource;component/Resources/RoomModule/TimerGift/{num}.png";;
					}
					else
					{
						return string.Empty;
					}
				}
				else if (num >= 10 && num < 100)
				{
					// For 42, numA is 4 and numB is 2; parameter "1" picks 4.png and any other
					// parameter picks 2.png. Negative values and values of 100 or more return
					// empty.
					int numA = num / 10;
					int numB = num % 10;

					if ((parameter?.ToString() ?? "") == "1")
					{
						return $"/MivaniaPcResource;component/Resources/RoomModule/TimerGift/{numA}.png";
					}
					else
					{
						return $"/MivaniaPcResource;component/Resources/RoomModule/TimerGift/{numB}.png";
					}
				}
			}

			return string.Empty;
		}

		public object ConvertBack(object value, Type targetType, object parameter,
			System.Globalization.CultureInfo culture)
		{
			// One-way converter: converting back always throws.
			throw new NotSupportedException();
		}
	}
}
