/*
 * Topmost refund notice window bound to a RefundModel holding an icon, name, bool sex and abort
 * flag. SetData only replaces DataContext, so bindings pick up the new model's values.
 * GetHeadBorder picks the 130x130 woman frame for false and the man frame for true, a larger size
 * than the 88x88 frames in PlayerWait. RefundModel raises PropertyChanged with freshly built event
 * args only when a setter receives a different value.
 */
using System;
using System.Windows;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.NewPlayTogether;

public partial class Refund : ManagedWindow
{
    public Refund()
    {
        InitializeComponent();
        Topmost = true;
    }

    public void SetData(RefundModel model)
    {
        DataContext = model;
    }


    public string GetHeadBorder(bool sex)
    {
        if (!sex)
        {
            return "/DrateZoResource;component/Resources/NewPlayTogether/icon_head_woman_130x130.png";
        }

        return "/DrateZoResource;component/Resources/NewPlayTogether/icon_head_man_130x130.png";
    }

    private void BtnClose_Click(object sender, RoutedEventArgs e)
    {
        Close();
    }
}

public class RefundModel : System.ComponentModel.INotifyPropertyChanged
{
    private string icon;
    private string name;
    private bool sex;
    private bool isAbort;

    public string Icon
    {
        get { return icon; }
        set
        {
            if (string.Equals(icon, value, StringComparison.Ordinal))
            {
                return;
            }
            icon = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(Icon)));
        }
    }

    public string Name
    {
        get { return name; }
        set
        {
            if (string.Equals(name, value, StringComparison.Ordinal))
            {
                return;
            }
            name = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(Name)));
        }
    }

    public bool Sex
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

    public bool IsAbort
    {
        get { return isAbort; }
        set
        {
            if (isAbort == value)
            {
                return;
            }
            isAbort = value;
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(IsAbort)));
        }
    }
    
    public RefundModel()
    {
    }

    /// <summary>
    /// Backing delegate is kept out of serialization by the field-targeted attribute.
    /// </summary>
    [field: NonSerialized]
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs eventArgs)
    {
        // The local copy guards against the event being cleared between the null check and the
        // call.
        var handler = PropertyChanged;
        if (handler != null)
        {
            handler(this, eventArgs);
        }
    }
}
