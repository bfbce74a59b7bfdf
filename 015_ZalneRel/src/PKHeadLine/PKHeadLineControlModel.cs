/*
 * Bindable state for the headline PK bar: the bomb marker offset and the countdown text. Both
 * raise change events only when the value really changes. The room info and on/off switches are
 * fetched live from services on every read.
 */
using LibCore;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceApi.App;
using ServiceApi.Room.Session;
using Pb;
using ServiceApi.Room;

namespace ZalneRel.PKHeadLine
{
  public class PKHeadLineControlModel : INotifyPropertyChanged
  {
    /// <summary>
    /// 250 matches CalcOffset's zero-score midpoint for the in-room layout, (100 + 400) / 2.
    /// </summary>
    private double _PkBombXOffset = 250;

    public double PkBombXOffset
    {
      get => _PkBombXOffset;
      set
      {
        // Skips equal values, so recomputing the same offset on every push raises no redundant
        // change notification.
        if (_PkBombXOffset == value)
          return;
        _PkBombXOffset = value;
        OnPropertyChanged(PropertyChangedEventArgsCache.PkBombXOffset);
      }
    }

    /// <summary>
    /// 房间数据
    /// </summary>
    public RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
    /// <summary>
    /// 开关配置
    /// </summary>
    public BindableDictionary<OnOffType> OnOffSet => LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

    private string _CountDownText;
    /// <summary>
    /// 倒计时文本
    /// </summary>
    public string CountDownText
    {
      get => _CountDownText;
      set
      {
        // Ordinal comparison, so the countdown raises a change event only when the displayed text
        // actually differs.
        if (string.Equals(_CountDownText, value, System.StringComparison.Ordinal))
          return;
        _CountDownText = value;
        OnPropertyChanged(PropertyChangedEventArgsCache.CountDownText);
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;
    protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
    {
      this.PropertyChanged?.Invoke(this, eventArgs);
    }

  }
}
