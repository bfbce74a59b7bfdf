/*
 * Holds the editable fields of the start-interactive settings dialog (room name, greeting,
 * reception message, password and its switch, auto-bomb switch, audit marker) and raises change
 * notifications so bound controls follow them. InteractiveSettingsWindow sets it as its
 * DataContext, fills it from two server responses, normalizes it in validation and reads it back
 * when saving. Every setter first checks whether the value actually changed and returns early if
 * it did not, so repeated writes of the same value raise nothing.
 */
using System;
using ServiceApi.Bean;

namespace ZalneRel.SingleLiveV3
{
    /// <summary>
    /// 开始互动设置界面的ViewModel
    /// </summary>
    public class InteractiveSettingsModel : NotifyPropertyChangedBase
    {
        /// <summary>
        /// No fields are set here, so every string starts as null and both switches start as false
        /// until the window loads the server values.
        /// </summary>
        public InteractiveSettingsModel()
        {

        }

        /// <summary>
        /// 房间的名称
        /// </summary>
        private string name;
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                // Ordinal comparison is an exact character-by-character match: "Room" and "room"
                // count as different and trigger a change, while two nulls count as equal and are
                // ignored.
                if (string.Equals(this.name, value, StringComparison.Ordinal)) return;
                SetAndNotify(ref this.name, value);
                OnPropertyChanged(nameof(Name));
            }
        }


        /// <summary>
        /// 问候语
        /// </summary>
        private string greet;
        public string Greet
        {
            get
            {
                return this.greet;
            }
            set
            {
                if (string.Equals(this.greet, value, StringComparison.Ordinal)) return;
                SetAndNotify(ref this.greet, value);
                OnPropertyChanged(nameof(Greet));
            }
        }


        /// <summary>
        /// 房间密码
        /// </summary>
        private string password;
        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                if (string.Equals(this.password, value, StringComparison.Ordinal)) return;
                SetAndNotify(ref this.password, value);
                OnPropertyChanged(nameof(Password));
            }
        }


        /// <summary>
        /// 是否开启了房间密码
        /// </summary>
        private bool isPasswordEnabled;
        public bool IsPasswordEnabled
        {
            get
            {
                return this.isPasswordEnabled;
            }
            set
            {
                // Booleans compare directly; writing the current value is a no-op.
                if (this.isPasswordEnabled == value) return;
                SetAndNotify(ref this.isPasswordEnabled, value);
                OnPropertyChanged(nameof(IsPasswordEnabled));
            }
        }

        /// <summary>
        /// 自动炸弹开关
        /// </summary>
        private bool gameAutoBf;
        public bool GameAutoBf
        {
            get
            {
                return this.gameAutoBf;
            }
            set
            {
                if (this.gameAutoBf == value) return;
                SetAndNotify(ref this.gameAutoBf, value);
                OnPropertyChanged(nameof(GameAutoBf));
            }
        }

        /// <summary>
        /// 接待留言
        /// </summary>
        private string reception;
        public string Reception
        {
            get
            {
                return this.reception;
            }
            set
            {
                if (string.Equals(this.reception, value, StringComparison.Ordinal)) return;
                SetAndNotify(ref this.reception, value);
                OnPropertyChanged(nameof(Reception));
            }
        }

        /// <summary>
        /// 审核中
        /// </summary>
        private string auditStatus;
        /// <summary>
        /// The window stores "(审核中)" here while the name, greeting or reception is under review and
        /// string.Empty otherwise. The begin button treats any non-empty value as "skip saving".
        /// </summary>
        public string AuditStatus
        {
            get
            {
                return this.auditStatus;
            }
            set
            {
                if (string.Equals(this.auditStatus, value, StringComparison.Ordinal)) return;
                SetAndNotify(ref this.auditStatus, value);
                OnPropertyChanged(nameof(AuditStatus));
            }
        }
    }
}
