/*
 * View model for the kick-out confirmation dialog. The constructor stores the player ID, shows it
 * as a placeholder name and starts an async query for the player's profile. When the query
 * returns, the name, avatar and sex are filled in. The close button closes the dialog and leaves
 * m_IsOK false; the OK button sets it to true, logs the ID and then closes.
 */
using ZalneRel.Utils;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using static Pb.RequestSourceType;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// 踢出窗口的视图模型
    /// </summary>
    public class KickOutTheGameViewModel : SingleViewModel
    {
        private long m_id { get; set; }
        private string _name;
        private string _icon;
        /// <summary>
        /// Stays false unless onBtnOK ran, so after closing it tells a confirm apart from a cancel.
        /// </summary>
        public bool m_IsOK;
        private SexType _sex;

        /// <summary>
        /// 名称
        /// </summary>
        public string m_Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value)) return;
                _name = value;
                this.OnPropertyChanged("m_Name");
            }
        }

        /// <summary>
        /// icon地址
        /// </summary>
        public string m_Icon
        {
            get { return _icon; }
            set
            {
                if (string.Equals(_icon, value)) return;
                _icon = value;
                this.OnPropertyChanged("m_Icon");
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public SexType Sex
        {
            get => _sex;
            set
            {
                if (_sex == value) return;
                _sex = value;
                this.OnPropertyChanged("Sex");
            }
        }

        public KickOutTheGameViewModel(long ID)
        {
            // An ID of zero logs an error and returns, so no name is set and no query runs.
            if (ID == 0) // ID错误
            {
                Log.L.error("KickOutTheGameViewModel：ID错误");
                return;
            }

            m_id = ID;
            // Shows the numeric ID as the name until the profile query fills in the real name.
            m_Name = ID.ToString();

            UpData();
        }

        /// <summary>
        /// 根据ID请求数据
        /// </summary>
        public async void UpData()
        {
            // 通过ID获取用户信息
            UserBean userBean = await LibCore.Service.SC.Get<IUserService>().getProfileManager()
                .QueryUserInfo(m_id, RstGame, true);

            // 保存获取到的数据
            if (userBean != null)
            {
                // Only a non-null result updates the fields; otherwise the ID placeholder stays.
                m_Name = userBean.Name;
                m_Icon = PathData.getHeadImgUrl(userBean.Icon, 0, userBean.Sex);
                Sex = userBean.Sex;
            }
        }

        /// <summary>
        /// 按下关闭按钮
        /// </summary>
        public void onBtnClose()
        {
            RequestClose();
        }

        /// <summary>
        /// 按下确认按钮
        /// </summary>
        public void onBtnOK()
        {
            // The flag is set before RequestClose so it already holds true when the dialog closes.
            m_IsOK = true;
            Log.L.info($"KickOutTheGameViewModel点击确认踢出ID:{m_id.ToString()}");
            RequestClose();
        }
    }
}
