/*
 * Forwards the mood-fall start and stop calls to the view in m_View. Each call is queued on the
 * view's dispatcher with BeginInvoke, so callers on other threads can use them. m_View must be
 * assigned first, otherwise every call does nothing.
 */
using Pb;
using System;
using Stylet;
using StyletIoC;
using System.Windows;
using ZalneRel;

namespace FentaVan.EffectModule
{
    /// <summary>
    /// 播报特效ViewModel
    /// </summary>
    public class MoodFallViewModel : SubViewModel
    {
        public MoodFallView m_View; 
        public MoodFallViewModel()
        {
        }
        public void InitData(double width, double height, BroadcastEffectMood msg)
        {
            if(m_View != null)
            {
                m_View.Dispatcher.BeginInvoke(new Action(() =>
                {
                    m_View.FallCtr?.InitData(width, height, msg);
                    
                }));
            }
        }
        protected override void OnClose()
        {
            base.OnClose();
        }

        public void Close()
        {
            if(m_View != null)
            {
                m_View.Dispatcher.BeginInvoke(new Action(() =>
                {
                    m_View.FallCtr?.Stop();
                    // This runs on the view's dispatcher, so CurrentDispatcher is that dispatcher.
                    // Shutting it down after stopping the fall ends its processing of further
                    // queued work.
                    System.Windows.Threading.Dispatcher.CurrentDispatcher.InvokeShutdown();
                }));
            }
        }
        public void StopMoodFall()
        {
            if (m_View != null)
            {
                m_View.Dispatcher.BeginInvoke(new Action(() =>
                {
                    m_View.FallCtr?.Stop();

                }));
            }
        }
    }

}
