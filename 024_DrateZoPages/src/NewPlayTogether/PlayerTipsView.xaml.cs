/*
 * Window that shows an apply-status tip for a play-together application: status 1 reveals the
 * audit grid, status 3 reveals the not-passed grid with a minutes countdown built from TimeAt, and
 * any other status changes nothing.
 */
using ZalneRel.WindowManager;
using ServiceApi.Hall.bean;
using System.Windows;
using LibCoreUtils.Utils;
using Pb;


namespace DrateZo.Pages.NewPlayTogether;


public partial class PlayerTipsView : ManagedWindow
{


    public PlayerTipsView(PlayTogetherApplyItemBean data) : this()
    {
        SetData(data);
    }

    public PlayerTipsView()
    {
        InitializeComponent();
    }

    private void SetData(PlayTogetherApplyItemBean data)
    {
        //1审核 2通过 3 没有通过 -1 取消
        if (data.ApplyStatus == 1)
        {
            mainGridAudit.Visibility = Visibility.Visible;
        }
        else if (data.ApplyStatus == 3)
        {
            mainGridNotPass.Visibility = Visibility.Visible;
            var countDownStringFromTimestamp = TimeUtil.GetCountDownStringFromTimestamp(data.TimeAt, CountDownUnitFlag.Minutes);
            txtTimeAt.Text = countDownStringFromTimestamp;
        }
    }
}
