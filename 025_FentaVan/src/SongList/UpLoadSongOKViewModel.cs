/*
 * View model for the screen that reports an upload result: m_count holds a count and m_Faillist a
 * list of song names, which stays null until assigned. onBtnShowList and onBtnBlack set m_ShowList
 * to true and false for the view to switch on, and onBtnOK closes the view.
 */
using FentaVan.RoomModule;
using ServiceApi.SongList.Bean;
using System.Collections.ObjectModel;

namespace FentaVan.SongList
{
    public class UpLoadSongOKViewModel : SingleViewIsCloseModel
    {
        private int m_addSonglist;
        private ObservableCollection<SongNameBean> m_failList;
        private bool m_bShowList;


        public int m_count
        {
            get { return m_addSonglist; }
            set
            {
                if (m_addSonglist == value) return;
                m_addSonglist = value;
                OnPropertyChanged("m_count");
            }
        }

        public ObservableCollection<SongNameBean> m_Faillist
        {
            get { return m_failList; }

            set
            {
                // Each setter raises PropertyChanged with its own property name and only on a real
                // change; the collection is compared by reference.
                if (object.Equals(m_failList, value)) return;
                m_failList = value;
                OnPropertyChanged("m_Faillist");
            }
        }

        public bool m_ShowList
        {
            get { return m_bShowList; }
            set
            {
                if (m_bShowList != value)
                {
                    m_bShowList = value;
                    OnPropertyChanged("m_ShowList");
                }                
            }
        }


        public void onBtnOK()
        {
            RequestClose();
        }


        public void onBtnShowList()
        {
            m_ShowList = true;
        }


        public void onBtnBlack()
        {
            m_ShowList = false;
        }

    }
}
