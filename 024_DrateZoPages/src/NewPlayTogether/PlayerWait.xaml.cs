/*
 * Topmost waiting window for a play-together order, bound to a PlayerWaitModel that holds current
 * and next boss details, a countdown and the order expiry. SetData assigns DataContext first and
 * then starts the countdown from ExpireTime, because the countdown writes through Data, which
 * reads DataContext back. The countdown sets an initial remaining time against NetworkTime, then
 * registers a CountDownTask with the shared CountDownTimer that updates Countdown on each tick and
 * closes the window on completion. PlayerWaitModel raises PropertyChanged only when a setter
 * receives a different value.
 */
using System;
using System.Windows;
using ZalneRel.CountDownTimer;
using ZalneRel.WindowManager;
using LibCore.Network;
using LibCoreUtils.Utils;
using Pb;

namespace DrateZo.Pages.NewPlayTogether;

public partial class PlayerWait : ManagedWindow
{
    public PlayerWait()
    {
        InitializeComponent();
        Topmost = true;
    }

    /// <summary>
    /// Null whenever DataContext is not a PlayerWaitModel, so it is usable only after SetData.
    /// </summary>
    public PlayerWaitModel Data => DataContext as PlayerWaitModel;

    public void SetData(PlayerWaitModel model)
    {
        DataContext = model;
        SetOperateCountdown(model.ExpireTime);
    }
    /// <summary>
    /// 等待倒计时
    /// </summary>
    /// <param name="endTime">后端返回的截至时间戳</param>
    private void SetOperateCountdown(long endTime)
    {
        var now = NetworkTime.Instance.CurrentTime;
        // The first value is the exact fractional seconds until endTime; an end 45.4 s away gives
        // 45.4, and a past endTime gives a negative value.
        Data.Countdown = (TimeUtil.GetDateTimeFrom1970Ticks(endTime) - now).TotalSeconds;
        // The window Title is the task's first argument, and the end moment is converted with the
        // same GetDateTimeFrom1970Ticks call as above.
        CountDownTimer.Instance.AppendTask(new CountDownTask(Title, TimeUtil.GetDateTimeFrom1970Ticks(endTime))
        {
            TickAction = t =>
            {
                // Ticks round up, so 12.3 becomes 13, unlike the unrounded first value set above.
                Data.Countdown = Math.Ceiling(t.TotalSeconds);
            },
            CompletedAction = t =>
            {
                // The close handler ignores its null arguments and just closes the window.
                BtnClose_Click(null, null);
            }
        });
    }

    /// <summary>
    /// False picks the woman border and true the man border. The paths are resources in the
    /// DrateZoResource assembly.
    /// </summary>
    public string GetHeadBorder(bool sex)
    {
        if (!sex)
        {
            return "/DrateZoResource;component/Resources/NewPlayTogether/icon_head_woman_88x88.png";
        }

        return "/DrateZoResource;component/Resources/NewPlayTogether/icon_head_man_88x88.png";
    }

    /// <summary>
    /// Same false/true split as GetHeadBorder, choosing the girl or boy next-button image.
    /// </summary>
    public string GetNextIcon(bool sex)
    {
        if (!sex)
        {
            return "/DrateZoResource;component/Resources/NewPlayTogether/btn_next_gril.png";
        }

        return "/DrateZoResource;component/Resources/NewPlayTogether/btn_next_boy.png";
    }

    private void BtnClose_Click(object sender, RoutedEventArgs e)
    {
        Close();
    }
}

/// <summary>
/// Bindable state for PlayerWait; OrderId and ExpireTime have internal setters, so only this
/// assembly can change them.
/// </summary>
public class PlayerWaitModel : System.ComponentModel.INotifyPropertyChanged
{

    private string currentBossIcon;
    private string currentBossName;

    private bool nextBossSex;
    private string nextBossName;
    private string nextBossIcon;
    /// <summary>
    /// Kept as a double because the first value is unrounded while tick values are whole numbers.
    /// </summary>
    private double countdown;

    /// <summary>
    /// SexType values are held alongside the bool NextBossSex flag; the model stores each
    /// separately and does not keep them in step.
    /// </summary>
    private Pb.SexType sex;
    private Pb.SexType nextBossPbSex;
    private bool hasNextBoss;
    private string orderId;
    private long expireTime;

    public string CurrentBossIcon
    {
        get { return currentBossIcon; }
        set
        {
            if (string.Equals(currentBossIcon, value, StringComparison.Ordinal))
            {
                return;
            }
            currentBossIcon = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(CurrentBossIcon)));
        }
    }

    public string CurrentBossName
    {
        get { return currentBossName; }
        set
        {
            if (string.Equals(currentBossName, value, StringComparison.Ordinal))
            {
                return;
            }
            currentBossName = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(CurrentBossName)));
        }
    }

    public bool NextBossSex
    {
        get { return nextBossSex; }
        set
        {
            if (nextBossSex == value)
            {
                return;
            }   
            nextBossSex = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(NextBossSex)));
        }
    }
    
    public string NextBossName
    {
        get { return nextBossName; }
        set 
        {
            if (string.Equals(nextBossName, value, StringComparison.Ordinal))
            {
                return;
            }
            nextBossName = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(NextBossName)));
        }
    }
    
    public string NextBossIcon
    {
        get { return nextBossIcon; }
        set 
        {
            if (string.Equals(nextBossIcon, value, StringComparison.Ordinal))
            {
                return;
            }
            nextBossIcon = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(NextBossIcon)));
        }
    }

    public double Countdown
    {
        get { return countdown; }
        set
        {
            // Exact double comparison, so repeated ticks with the same rounded-up value raise no
            // change.
            if (countdown == value)
            {
                return;
            }
            countdown = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(Countdown)));
        }
    }

    public SexType Sex
    {
        get { return sex; }
        set 
        {
            if (sex == value)
            {
                return;
            }
            sex = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(Sex)));
        }
    }
    
    public SexType NextBossPbSex
    {
        get { return nextBossPbSex; }
        set
        {
            if (nextBossPbSex == value)
            {
                return;
            }
            nextBossPbSex = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(NextBossPbSex)));
        }
    }

    public bool HasNextBoss
    {
        get { return hasNextBoss; }
        set
        {
            if (hasNextBoss == value)
            {
                return;
            }
            hasNextBoss = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(HasNextBoss)));
        }
    }

    public string OrderId
    {
        get { return orderId; }
        internal set
        {
            if (string.Equals(orderId, value, StringComparison.Ordinal))
            {
                return;
            }
            orderId = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(OrderId)));
        }
    }

    public long ExpireTime
    {
        get { return expireTime; }
        internal set
        {
            if (expireTime == value)
            {
                return;
            }
            expireTime = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(ExpireTime)));
        }
    }
    
    public PlayerWaitModel()
    {
    }

    /// <summary>
    /// The field-targeted NonSerialized attribute keeps the event's backing delegate, and so its
    /// subscribers, out of serialization.
    /// </summary>
    [field: NonSerialized]
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs eventArgs)
    {
        // Copying the delegate first means a subscriber removed on another thread between the
        // check and the call cannot lead to a null invoke.
        var handler = PropertyChanged;
        if (handler != null)
        {
            handler(this, eventArgs);
        }
    }
}
