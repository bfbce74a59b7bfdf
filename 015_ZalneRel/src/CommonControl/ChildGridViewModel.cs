/*
 * Hosts a single child Screen with a back button, paired with a ChildViewBehavior that handles the
 * back action. AddChildView sets both. onBtnBack notifies the behavior and, while IsDispose is
 * true (the default), drops both, so the next AddChildView starts from an empty state.
 */
using ZalneRel.Behavior;
using Stylet;
using System.Windows.Controls;

namespace ZalneRel.CommonControl
{
    public class ChildGridViewModel : Screen
    {
        public ChildViewBehavior m_model = null;
        private Screen _m_ChildView;
        public Screen m_ChildView
        {
            get { return _m_ChildView; }
            set
            {
                if (Equals(_m_ChildView, value)) return;
                _m_ChildView = value;
                OnPropertyChanged(nameof(m_ChildView));
            }
        }

        public void AddChildView(Screen view,ChildViewBehavior model)
        {
            m_ChildView = view;
            m_model = model;
        }

        /// <summary>
        /// Set to false to keep the child view and behavior after a back click.
        /// </summary>
        private bool _isDispose = true;
        public bool IsDispose
        {
            get { return _isDispose; }
            set
            {
                if (_isDispose == value) return;

                _isDispose = value;
                OnPropertyChanged(nameof(IsDispose));
            }
        }

        public void onBtnBack()
        {
            if (m_model != null)
            {
                m_model.BackBtnClick();
            }
            if (IsDispose)
            {
                m_model = null;
                m_ChildView = null;
            }
        }
        /// <summary>
        /// Works only once a ChildGridView is attached as View; otherwise the cast fails.
        /// </summary>
        public Button GetBackBtn()
        {
            return ((ChildGridView)base.View).backbtn;
        }
    }
}
