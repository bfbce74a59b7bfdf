/*
 * Bindable data for a teacher-student prompt: the two button texts, whether the confirm button
 * shows, both avatars and the message content. Each setter skips equal values; otherwise it stores
 * the new value and raises NotifyPropertyChanged from BaseBean, so only real changes reach
 * bindings.
 */
namespace FentaVan.RoomModule.TeacherStudent
{
    using ServiceApi.Bean;
    using ServiceApi.Hall;
    using ServiceApi.User.Bean;

    /// <summary>
    /// 师徒模块VM
    /// </summary>
    internal class TeacherStudentModel : BaseBean
    {
        /// <summary>
        /// 显示确定按钮
        /// </summary>
        private bool btnConfirmVisiable;

        /// <summary>
        /// 取消按钮文字
        /// </summary>
        private string cancelText;
        
        /// <summary>
        /// 确定按钮文字
        /// </summary>
        private string confirmText;

        /// <summary>
        /// 自己的头像
        /// </summary>
        private string selfHeadIconText;
        
        /// <summary>
        /// 对方头像
        /// </summary>
        private string otherHeadIcon;

        /// <summary>
        /// 内容
        /// </summary>
        private string content;

        /// <summary>
        /// 显示确定按钮
        /// </summary>
        public bool BtnConfirmVisiable
        {
            get => this.btnConfirmVisiable;
            set
            {
                // An unchanged value raises nothing.
                if (this.btnConfirmVisiable == value) return;
                this.btnConfirmVisiable = value;
                this.NotifyPropertyChanged(nameof(this.BtnConfirmVisiable));
            }
        }

        /// <summary>
        /// 取消按钮文字
        /// </summary>
        public string CancelText
        {
            get => this.cancelText;
            set
            {
                // string.Equals compares ordinally and treats two nulls as equal, so setting null
                // over null raises nothing.
                if (string.Equals(this.cancelText, value)) return;
                this.cancelText = value;
                this.NotifyPropertyChanged(nameof(this.CancelText));
            }
        }

        /// <summary>
        /// 确定按钮文字
        /// </summary>
        public string ConfirmText
        {
            get => this.confirmText;
            set
            {
                if (string.Equals(this.confirmText, value)) return;
                this.confirmText = value;
                this.NotifyPropertyChanged(nameof(this.ConfirmText));
            }
        }

        /// <summary>
        /// 自己的头像
        /// </summary>
        private string selfHeadIcon
        {
            // Private wrapper over selfHeadIconText that the public SelfHeadIcon property reads
            // and writes through.
            get => this.selfHeadIconText;
            set
            {
                if (string.Equals(this.selfHeadIconText, value)) return;
                this.selfHeadIconText = value;
                // A change raises both the public name and this private name, so bindings on
                // SelfHeadIcon are already notified from here.
                this.NotifyPropertyChanged("SelfHeadIcon");
                this.NotifyPropertyChanged(nameof(this.selfHeadIcon));
            }
        }

        /// <summary>
        /// 自己的头像
        /// </summary>
        public string SelfHeadIcon
        {
            get => this.selfHeadIcon;
            set
            {
                // Compared through the getter, which returns the same backing field as the private
                // property.
                if (string.Equals(this.SelfHeadIcon, value)) return;
                // Assigning the private property already raises SelfHeadIcon and selfHeadIcon, so
                // the next line raises SelfHeadIcon a second time.
                this.selfHeadIcon = value;
                this.NotifyPropertyChanged(nameof(this.SelfHeadIcon));
            }
        }

        /// <summary>
        /// 对方头像
        /// </summary>
        public string OtherHeadIcon
        {
            get => this.otherHeadIcon;
            set
            {
                if (string.Equals(this.otherHeadIcon, value)) return;
                this.otherHeadIcon = value;
                this.NotifyPropertyChanged(nameof(this.OtherHeadIcon));
            }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            get => this.content;
            set
            {
                // Null and empty are different here, so changing null to an empty string raises a
                // notification.
                if (string.Equals(this.content, value)) return;
                this.content = value;
                this.NotifyPropertyChanged(nameof(this.Content));
            }
        }
    }
}
