/*
 * Holds one red-envelope rain gift's display values and notifies bound listeners when any of its
 * seven properties actually changes. Each setter compares the new value with the stored one, using
 * ordinal comparison for strings, and returns early on a match. Otherwise it stores the value and
 * passes the matching RedRainAwardArgs member to OnPropertyChanged.
 */
using System;
using System.ComponentModel;
using Fenverel.StandardUI;

namespace FentaVan.RedRain
{
/// <summary>
/// 红包飘赠送物资结构
/// </summary>
public class RedEnvelopeRainAward : INotifyPropertyChanged
{
  private string _Icon;
  private string _Name;
  private string _Unit;
  private string _Remark;
  private int _Gold;
  private bool _IsShowGold = false;
  private string _Num;

  /// <summary>
  /// 礼物图标
  /// </summary>
	public string Icon
	{
		get => _Icon;
    set
		{
			// Ordinal equality treats null and empty as different, so switching between them still
			// raises a notification.
			if (string.Equals(_Icon, value, StringComparison.Ordinal))
				return;
      _Icon = value;
			OnPropertyChanged(RedRainAwardArgs.Icon);
		}
	}

  public string Name
  {
		get => _Name;
    set
		{
			if (string.Equals(_Name, value, StringComparison.Ordinal))
				return;
      _Name = value;
			OnPropertyChanged(RedRainAwardArgs.Name);
		}
	}

  public string Unit
  {
		get => _Unit;
    set
		{
			if (string.Equals(_Unit, value, StringComparison.Ordinal))
				return;
      _Unit = value;
			OnPropertyChanged(RedRainAwardArgs.Unit);
		}
	}

  public string Remark
  {
		get => _Remark;
    set
		{
			if (string.Equals(_Remark, value, StringComparison.Ordinal))
				return;
      _Remark = value;
			OnPropertyChanged(RedRainAwardArgs.Remark);
		}
	}

  public int Gold
  {
		get => _Gold;
    set
		{
			if (_Gold == value)
				return;
      _Gold = value;
			OnPropertyChanged(RedRainAwardArgs.Gold);
		}
	}

  public bool IsShowGold
  {
		get => _IsShowGold;
    set
		{
			if (_IsShowGold == value)
				return;
      _IsShowGold = value;
			OnPropertyChanged(RedRainAwardArgs.IsShowGold);
		}
	}

  public string Num
  {
		get => _Num;
    set
		{
			if (string.Equals(_Num, value, StringComparison.Ordinal))
				return;
      _Num = value;
			OnPropertyChanged(RedRainAwardArgs.Num);
		}
	}

  // 数据绑定的方法,更新绑定数据，一般用于数值，图片等。
	[field: NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// Every setter calls this after storing its new value, so handlers read the updated property.
	/// </summary>
	protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
	{
		// Copying the delegate to a local first means a handler removed on another thread after
		// the null check cannot cause a null invocation.
		System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
		if (propertyChanged != null)
		{
			propertyChanged(this, eventArgs);
		}
	}
}
}
