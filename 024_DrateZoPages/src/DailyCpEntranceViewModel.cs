/*
 * Holds the bindable state for a daily entrance panel: how many matches are running, a list of
 * entries, current and next icon and sex values, a number and content text. Every settable
 * property compares the new value with the stored one and raises PropertyChanged only when they
 * differ, so assigning an equal value raises nothing. MasterProfile is the exception: it is
 * computed on each read from the user session and never raises a change.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace DrateZo.Pages;

public class DailyCpEntranceViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// Fetched from the session on every read, so a binding that reads it once will not refresh
    /// when the profile changes.
    /// </summary>
    public MasterProfile MasterProfile => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

    private MatchDailyIng _matchDailyIng;

    public MatchDailyIng MatchDailyIng
    {
        get => _matchDailyIng;
        set
        {
            if (_matchDailyIng == value) return;
            _matchDailyIng = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(MatchDailyIng)));
        }
    }

    private ObservableCollection<DailyCp> dailyCps = [];

    /// <summary>
    /// Equals on the collection compares references, so only assigning a different collection
    /// object notifies; adding or removing items raises the collection's own CollectionChanged
    /// instead.
    /// </summary>
    public ObservableCollection<DailyCp> DailyCps
    {
        get => dailyCps;
        set
        {
            if (Equals(dailyCps, value)) return;
            dailyCps = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(DailyCps)));
        }
    }

    private bool _isShowEntrance = false;

    public bool IsShowEntrance
    {
        get => _isShowEntrance;
        set
        {
            if (_isShowEntrance == value) return;
            _isShowEntrance = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowEntrance)));
        }
    }

    private int _number;

    public int Number
    {
        get => _number;
        set
        {
            if (_number == value) return;
            _number = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Number)));
        }
    }

    private string _currentIcon;

    /// <summary>
    /// The comparison is ordinal and case-sensitive: changing "a" to "A" notifies, while null to
    /// null does not.
    /// </summary>
    public string CurrentIcon
    {
        get => _currentIcon;
        set
        {
            if (string.Equals(_currentIcon, value, StringComparison.Ordinal)) return;
            _currentIcon = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(CurrentIcon)));
        }
    }

    private string _nextIcon;

    public string NextIcon
    {
        get => _nextIcon;
        set
        {
            if (string.Equals(_nextIcon, value, StringComparison.Ordinal)) return;
            _nextIcon = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(NextIcon)));
        }
    }

    private Pb.SexType _nextSex;

    public Pb.SexType NextSex
    {
        get => _nextSex;
        set
        {
            if (_nextSex == value) return;
            _nextSex = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(NextSex)));
        }
    }

    private Pb.SexType _currentSex;

    public Pb.SexType CurrentSex
    {
        get => _currentSex;
        set
        {
            if (_currentSex == value) return;
            _currentSex = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(CurrentSex)));
        }
    }

    private string _content;

    public string Content
    {
        get => _content;
        // Only code in the same assembly can assign Content, while any binding can read it.
        internal set
        {
            if (string.Equals(_content, value, StringComparison.Ordinal)) return;
            _content = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Content)));
        }
    }

    protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
    {
        PropertyChanged?.Invoke(this, eventArgs);
    }

    /// <summary>
    /// The attribute keeps the event's backing field out of binary serialization, so subscribers
    /// are not carried along with a serialized instance.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
}

public class DailyCp
{
    public string Id { get; set; }
    public string Icon { get; set; }
    /// <summary>
    /// PlayerId can be set only from inside this assembly; these members are plain data and raise
    /// no change notification.
    /// </summary>
    public long PlayerId { get; internal set; }
    public Pb.SexType Sex  { get; set; }
}

/// <summary>
/// How many daily CP matches are going on: none, one, or several.
/// </summary>
public enum MatchDailyIng
{
    None,
    One,
    Multi,
}
