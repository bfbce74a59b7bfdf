/*
 * Holds the home navigation state built from a GetBradeTixNavRes response: whether the last choice
 * is remembered, the tab list, one button's icon and route, an Md5 value and the index of the
 * selected tab. setData copies the response in. Each property setter raises NotifyPropertyChanged
 * only when its value actually changes.
 */
using System.Collections.ObjectModel;
using PluginPb;
using Pb;
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class AppHomeNav:BaseBean
    {
        private bool is_remember;
        private ObservableCollection<AppHomeNavItem> nav_list = new ObservableCollection<AppHomeNavItem>();
        private string button_icon;
        private string button_router;
        private string md5;
        private int selItem;

        public AppHomeNav()
        {
        }

        /// <summary>
        /// Appends one AppHomeNavItem per NavList entry to Nav_list without clearing it first, so a
        /// second call adds to the items of the first.
        /// </summary>
        public void setData(GetBradeTixNavRes data)
        {
            if (data == null)
            {
                return;
            }

            Is_remember = data.IsRemember;
            // Only the first button is read. With no buttons, the icon and route keep their
            // earlier values.
            if (data.Buttons.Count > 0)
            {
                Button_icon = data.Buttons[0].ButtonIcon;
                Button_router = data.Buttons[0].Router;
            }
            Md5 = data.Md5;
            if (null != data.NavList)
            {
                // SelItem resets to 0 before the scan, so a list without a default tab selects the
                // first one.
                SelItem = 0;
            }

            for (var i = 0; i < data.NavList.Count; i++)
            {
                var item = data.NavList[i];
                AppHomeNavItem bean = new AppHomeNavItem();
                bean.setData(item, true);
                Nav_list.Add(bean);
                // A later default overrides an earlier one: defaults at indexes 1 and 3 leave
                // SelItem at 3.
                if (item.IsDefault)
                {
                    SelItem = i;
                }
            }

        }

        /// <summary>
        /// 是否记住上次选择记录
        /// </summary>
        public bool Is_remember
        {
            get { return is_remember; }
            set
            {
                if (is_remember == value)
                {
                    return;
                }
                is_remember = value;
                NotifyPropertyChanged("Is_remember");
            }
        }

        /// <summary>
        /// tab列表记录
        /// </summary>
        public ObservableCollection<AppHomeNavItem> Nav_list
        {
            get { return nav_list; }
            set
            {
                // Equals compares references here, so assigning the same collection raises no
                // notification. Items added by setData are reported by the collection itself.
                if (Equals(nav_list, value))
                {
                    return;
                }
                nav_list = value;
                NotifyPropertyChanged("Nav_list");
            }
        }

        public string Button_icon
        {
            get { return button_icon; }
            set
            {
                if (string.Equals(button_icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                button_icon = value;
                NotifyPropertyChanged("Button_icon");
            }
        }

        public string Button_router
        {
            get { return button_router; }
            set
            {
                if (string.Equals(button_router, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                button_router = value;
                NotifyPropertyChanged("Button_router");
            }
        }

        public string Md5
        {
            get { return md5; }
            set
            {
                if (string.Equals(md5, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                md5 = value;
                NotifyPropertyChanged("Md5");
            }
        }

        public int SelItem
        {
            get { return selItem; }
            set
            {
                if (selItem == value)
                {
                    return;
                }
                selItem = value;
                NotifyPropertyChanged("SelItem");
            }
        }
    }

}
