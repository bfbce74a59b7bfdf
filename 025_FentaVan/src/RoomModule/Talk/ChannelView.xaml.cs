/*
 * Code-behind for the chat window that exposes two helpers: the height reserved for the PK
 * headline, and whether the publish button shows for the current user.
 */
namespace FentaVan.RoomModule.Talk
{
    using ZalneRel.PKHeadLine;

    using LibCore.Service;

    using ServiceApi.User;
    using ServiceApi.User.Bean;

    using System;
    using System.Windows;
    using System.Windows.Controls;

    using Log;

    using Action = System.Action;

    /// <summary>
    /// 聊天窗口界面
    /// </summary>
    public partial class ChannelView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChannelView"/> class.
        /// </summary>
        public ChannelView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 设置PKHeadLine的Visibility和Height
        /// </summary>
        /// <param name="isShowPKHeadLineInfo">IsShowPKHeadLineInfo</param>
        /// <param name="isWarning">IsWarning</param>
        /// <param name="isAncillaryInitialized">IsAncillaryInitialized</param>
        /// <returns>double</returns>
        public double GetPKHeadLineHeight(bool isShowPKHeadLineInfo, bool isWarning, bool isAncillaryInitialized)
        {
            // The height is 0 unless the ancillary part is initialized and the headline is shown.
            // Otherwise it is 144 with a warning and 124 without; for example, (true, true, true)
            // gives 144.
            if (!isAncillaryInitialized || !isShowPKHeadLineInfo)
            {
                return 0;
            }

            return isWarning ? 144 : 124;
        }

        /// <summary>
        /// 当前登录用户
        /// </summary>
        public MasterProfile MasterProfile
        {
            // Read from the user session on every access.
            get => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        }

        /// <summary>
        /// GetPublishButtonVisibility
        /// </summary>
        /// <param name="bluePlayerId">long</param>
        /// <param name="redPlayerId">long</param>
        /// <returns>Visibility</returns>
        public Visibility GetPublishButtonVisibility(long bluePlayerId, long redPlayerId)
        {
            // Visible only when the current user is the blue or the red player; everyone else gets
            // Collapsed.
            if (this.MasterProfile.Id == bluePlayerId || this.MasterProfile.Id == redPlayerId)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }
    }
}
